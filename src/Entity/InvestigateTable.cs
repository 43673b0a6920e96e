/*
 * Holds one row of the InvestigateTable table as a flat set of auto-properties, with no methods
 * and no logic of its own. Every property is a plain get/set, so whatever a caller assigns is
 * stored as is: nothing here validates, derives or cross-checks fields. Each property carries
 * three attributes that tie its three uses to one declaration: a Column name for persistence, a
 * Display name for user-facing labels, and DataMember for data-contract serialization. Most
 * value-type fields are nullable, so an unknown area, count or date can stay null instead of
 * becoming zero. The few value-type fields that are not nullable are noted where they are
 * declared.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace Calletia.PelveRex.Entity
{
    /// <summary>
    /// Table maps the class to the InvestigateTable table. Every property also names its column
    /// explicitly with Column. Renaming a C# property therefore leaves its column unchanged, but
    /// editing a Column string changes the mapping and must match the schema. The base class is
    /// empty, so every mapped field is declared here. Related records such as the project, block,
    /// group and users are referenced only through Guid or string columns. There are no navigation
    /// properties and no ForeignKey attributes, so the class itself does not tie these values to
    /// any other table.
    /// </summary>
    [Table("InvestigateTable")]
    public class InvestigateTable : BaseEntity
    {
        /// <summary>
        /// Key marks this as the primary key, so it identifies the row for updates and deletes. The
        /// type is a non-nullable Guid, so a new instance holds the Guid default until a value is
        /// assigned. Nothing in this class generates the value. Its display text reads "无描述" (no
        /// description), the same placeholder used on every field that lacks a summary comment.
        /// </summary>
        [Display(Name = "无描述")]
        [Key]
        [DataMember]
        [Column("ID")]
        public System.Guid ID { get; set; }

        ///<summary>
        ///调查表编号
        ///</summary>
        [Display(Name = "调查表编号")]
        [DataMember]
        [Column("No")]
        public string No { get; set; }

        /// <summary>
        /// The project name is stored as text beside ProjectId, and nothing in the class keeps the
        /// two in step. The same id-plus-text pairing recurs for
        /// ExpropriatedNatureID/ExpropriatedNature, StructureID/StructureID_text,
        /// UsageID/UsageSituation, WJF_BlockID/WJF_Block and the user id/name fields. Whoever sets
        /// one half of a pair must set the other, or displays and joins will disagree.
        /// NatureOfPropertyID is typed string rather than Guid?, so it is the one "ID" in these
        /// pairs that is not checked as a Guid. StructureID and StructureID_text may hold several
        /// comma-separated entries, so readers must split them, and the two lists are expected to
        /// line up in order.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("ProjectName")]
        public string ProjectName { get; set; }

        ///<summary>
        ///项目ID
        ///</summary>
        [Display(Name = "项目ID")]
        [DataMember]
        [Column("ProjectId")]
        public System.Guid ProjectId { get; set; }

        ///<summary>
        ///被征收人姓名
        ///</summary>
        [Display(Name = "被征收人姓名")]
        [DataMember]
        [Column("ExpropriatedName")]
        public string ExpropriatedName { get; set; }

        ///<summary>
        ///被征收人性质ID 关联数据字典表ID
        ///</summary>
        [Display(Name = "被征收人性质ID 关联数据字典表ID")]
        [DataMember]
        [Column("ExpropriatedNatureID")]
        public System.Guid? ExpropriatedNatureID { get; set; }

        ///<summary>
        ///被征收人性质 被征收人还是承租人
        ///</summary>
        [Display(Name = "被征收人性质 被征收人还是承租人")]
        [DataMember]
        [Column("ExpropriatedNature")]
        public string ExpropriatedNature { get; set; }

        ///<summary>
        ///被征收人身份证
        ///</summary>
        [Display(Name = "被征收人身份证")]
        [DataMember]
        [Column("ExpropriatedCardNo")]
        public string ExpropriatedCardNo { get; set; }

        ///<summary>
        ///被征收人联系电话
        ///</summary>
        [Display(Name = "被征收人联系电话")]
        [DataMember]
        [Column("ExpropriatedPhone")]
        public string ExpropriatedPhone { get; set; }

        ///<summary>
        ///产权性质ID
        ///</summary>
        [Display(Name = "产权性质ID")]
        [DataMember]
        [Column("NatureOfPropertyID")]
        public string NatureOfPropertyID { get; set; }

        ///<summary>
        ///产权性质
        ///</summary>
        [Display(Name = "产权性质")]
        [DataMember]
        [Column("NatureOfProperty")]
        public string NatureOfProperty { get; set; }

        ///<summary>
        ///结构ID 字典表ID,可能有多个 逗号分隔
        ///</summary>
        [Display(Name = "结构ID 字典表ID,可能有多个 逗号分隔")]
        [DataMember]
        [Column("StructureID")]
        public string StructureID { get; set; }

        /// <summary>
        /// This is a free-text string with no length or format attribute, like the
        /// LandAcquisitionWillingness field declared later. Any string, including null, is
        /// accepted. Its position between StructureID and StructureID_text has no effect on the
        /// mapping, because the explicit Column name, not declaration order, decides which column
        /// it binds to.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("LandAcquisitionBCWillingness")]
        public string LandAcquisitionBCWillingness { get; set; }

        ///<summary>
        ///结构,可能有多个 逗号分隔
        ///</summary>
        [Display(Name = "结构,可能有多个 逗号分隔")]
        [DataMember]
        [Column("StructureID_text")]
        public string StructureID_text { get; set; }

        ///<summary>
        ///产权人
        ///</summary>
        [Display(Name = "产权人")]
        [DataMember]
        [Column("PropertyRightPrson")]
        public string PropertyRightPrson { get; set; }

        ///<summary>
        ///产权人电话
        ///</summary>
        [Display(Name = "产权人电话")]
        [DataMember]
        [Column("PropertyRightPrsonPhone")]
        public string PropertyRightPrsonPhone { get; set; }

        ///<summary>
        ///产权人身份证，证件号码
        ///</summary>
        [Display(Name = "产权人身份证，证件号码")]
        [DataMember]
        [Column("PropertyRightPrsonCardNo")]
        public string PropertyRightPrsonCardNo { get; set; }

        ///<summary>
        ///用户编号1
        ///</summary>
        [Display(Name = "用户编号1")]
        [DataMember]
        [Column("No1")]
        public string No1 { get; set; }

        ///<summary>
        ///用户编号2
        ///</summary>
        [Display(Name = "用户编号2")]
        [DataMember]
        [Column("No2")]
        public string No2 { get; set; }

        ///<summary>
        ///承租人
        ///</summary>
        [Display(Name = "承租人")]
        [DataMember]
        [Column("Lessee")]
        public string Lessee { get; set; }

        /// <summary>
        /// Phone numbers here and elsewhere in the class are strings, so leading zeros and
        /// separators are kept exactly as entered. No Phone, RegularExpression or StringLength
        /// attribute is applied, so the class enforces neither format nor length. Any limit comes
        /// only from the database column. This value belongs with Lessee and LesseeCardNo, and
        /// LesseeLB further down holds the card type for LesseeCardNo.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("LesseePhone")]
        public string LesseePhone { get; set; }

        ///<summary>
        ///承租人证件号码
        ///</summary>
        [Display(Name = "承租人证件号码")]
        [DataMember]
        [Column("LesseeCardNo")]
        public string LesseeCardNo { get; set; }

        ///<summary>
        ///被征收房屋地址
        ///</summary>
        [Display(Name = "被征收房屋地址")]
        [DataMember]
        [Column("HouseAddress")]
        public string HouseAddress { get; set; }

        ///<summary>
        ///街道
        ///</summary>
        [Display(Name = "街道")]
        [DataMember]
        [Column("Street")]
        public string Street { get; set; }

        ///<summary>
        ///丘号
        ///</summary>
        [Display(Name = "丘号")]
        [DataMember]
        [Column("LandNo")]
        public string LandNo { get; set; }

        ///<summary>
        ///产权证号
        ///</summary>
        [Display(Name = "产权证号")]
        [DataMember]
        [Column("PropertyRightCardNo")]
        public string PropertyRightCardNo { get; set; }

        ///<summary>
        ///权证建筑面积
        ///</summary>
        [Display(Name = "权证建筑面积")]
        [DataMember]
        [Column("BuildingArea")]
        public System.Nullable<decimal> BuildingArea { get; set; }

        ///<summary>
        ///使用面积
        ///</summary>
        [Display(Name = "使用面积")]
        [DataMember]
        [Column("UseArea")]
        public System.Nullable<decimal> UseArea { get; set; }

        ///<summary>
        ///核定建筑面积
        ///</summary>
        [Display(Name = "核定建筑面积")]
        [DataMember]
        [Column("ApprovedArea")]
        public System.Nullable<decimal> ApprovedArea { get; set; }

        ///<summary>
        ///所在层
        ///</summary>
        [Display(Name = "所在层")]
        [DataMember]
        [Column("InLayer")]
        public System.Nullable<decimal> InLayer { get; set; }

        ///<summary>
        ///总层数
        ///</summary>
        [Display(Name = "总层数")]
        [DataMember]
        [Column("AllLayer")]
        public System.Nullable<decimal> AllLayer { get; set; }

        ///<summary>
        ///房屋用途
        ///</summary>
        [Display(Name = "房屋用途")]
        [DataMember]
        [Column("HouseUse")]
        public string HouseUse { get; set; }

        ///<summary>
        ///自行车房面积
        ///</summary>
        [Display(Name = "自行车房面积")]
        [DataMember]
        [Column("BiicyclesArea")]
        public System.Nullable<decimal> BiicyclesArea { get; set; }

        ///<summary>
        ///房屋产权性质
        ///</summary>
        [Display(Name = "房屋产权性质")]
        [DataMember]
        [Column("HouseNatureOfProperty")]
        public string HouseNatureOfProperty { get; set; }

        ///<summary>
        ///使用情况ID 关联字典表ID
        ///</summary>
        [Display(Name = "使用情况ID 关联字典表ID")]
        [DataMember]
        [Column("UsageID")]
        public System.Guid? UsageID { get; set; }

        ///<summary>
        ///使用情况
        ///</summary>
        [Display(Name = "使用情况")]
        [DataMember]
        [Column("UsageSituation")]
        public string UsageSituation { get; set; }

        ///<summary>
        ///人口
        ///</summary>
        [Display(Name = "人口")]
        [DataMember]
        [Column("Population")]
        public System.Nullable<int> Population { get; set; }

        ///<summary>
        ///备注
        ///</summary>
        [Display(Name = "备注")]
        [DataMember]
        [Column("Remark")]
        public string Remark { get; set; }

        ///<summary>
        ///房号
        ///</summary>
        [Display(Name = "房号")]
        [DataMember]
        [Column("HouseNo")]
        public string HouseNo { get; set; }

        ///<summary>
        ///土地证号
        ///</summary>
        [Display(Name = "土地证号")]
        [DataMember]
        [Column("LandCardNo")]
        public string LandCardNo { get; set; }

        ///<summary>
        ///土地证面积
        ///</summary>
        [Display(Name = "土地证面积")]
        [DataMember]
        [Column("LandCardArea")]
        public System.Nullable<decimal> LandCardArea { get; set; }

        ///<summary>
        ///土地用途
        ///</summary>
        [Display(Name = "土地用途")]
        [DataMember]
        [Column("LandUse")]
        public string LandUse { get; set; }

        ///<summary>
        ///土地取得方式
        ///</summary>
        [Display(Name = "土地取得方式")]
        [DataMember]
        [Column("LandWay")]
        public string LandWay { get; set; }

        ///<summary>
        ///未登记-坐落
        ///</summary>
        [Display(Name = "未登记-坐落")]
        [DataMember]
        [Column("UnReg_Address")]
        public string UnReg_Address { get; set; }

        ///<summary>
        ///未登记-建筑面积
        ///</summary>
        [Display(Name = "未登记-建筑面积")]
        [DataMember]
        [Column("UnReg_BuildArea")]
        public System.Nullable<decimal> UnReg_BuildArea { get; set; }

        ///<summary>
        ///未登记-建造年份
        ///</summary>
        [Display(Name = "未登记-建造年份")]
        [DataMember]
        [Column("UnReg_BuildYear")]
        public string UnReg_BuildYear { get; set; }

        ///<summary>
        ///未登记-实际用途
        ///</summary>
        [Display(Name = "未登记-实际用途")]
        [DataMember]
        [Column("UnReg_PracticalUse")]
        public string UnReg_PracticalUse { get; set; }

        ///<summary>
        ///未登记-合法面积
        ///</summary>
        [Display(Name = "未登记-合法面积")]
        [DataMember]
        [Column("UnReg_LegalArea")]
        public System.Nullable<decimal> UnReg_LegalArea { get; set; }

        ///<summary>
        ///建造年份
        ///</summary>
        [Display(Name = "建造年份")]
        [DataMember]
        [Column("BuildYear")]
        public System.Nullable<DateTime> BuildYear { get; set; }

        ///<summary>
        ///底层情况
        ///</summary>
        [Display(Name = "底层情况")]
        [DataMember]
        [Column("Underlying")]
        public string Underlying { get; set; }

        ///<summary>
        ///车房类别
        ///</summary>
        [Display(Name = "车房类别")]
        [DataMember]
        [Column("CarHouseType")]
        public string CarHouseType { get; set; }

        ///<summary>
        ///车房面积
        ///</summary>
        [Display(Name = "车房面积")]
        [DataMember]
        [Column("CarHouseArea")]
        public System.Nullable<decimal> CarHouseArea { get; set; }

        ///<summary>
        ///房屋征收相关文书送达地址
        ///</summary>
        [Display(Name = "房屋征收相关文书送达地址")]
        [DataMember]
        [Column("DocumentToAddress")]
        public string DocumentToAddress { get; set; }

        ///<summary>
        ///收件联系人
        ///</summary>
        [Display(Name = "收件联系人")]
        [DataMember]
        [Column("ReceiveContactPerson")]
        public string ReceiveContactPerson { get; set; }

        ///<summary>
        ///收件联系手机
        ///</summary>
        [Display(Name = "收件联系手机")]
        [DataMember]
        [Column("ReceiveContactPhone")]
        public string ReceiveContactPhone { get; set; }

        ///<summary>
        ///征收意愿
        ///</summary>
        [Display(Name = "征收意愿")]
        [DataMember]
        [Column("LandAcquisitionWillingness")]
        public string LandAcquisitionWillingness { get; set; }

        /// <summary>
        /// The display text reads "无描述" like the other undocumented fields. The value is an
        /// unconstrained string stored under the Razon column and sits next to
        /// LandAcquisitionWillingness, with no rule in the class linking the two. Build years are
        /// kept in two different shapes elsewhere: BuildYear is a nullable DateTime, while
        /// UnReg_BuildYear is a string. Code that compares or copies them must convert between the
        /// two forms itself.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("Razon")]
        public string Razon { get; set; }

        ///<summary>
        ///安置意向
        ///</summary>
        [Display(Name = "安置意向")]
        [DataMember]
        [Column("SettlementIntention")]
        public string SettlementIntention { get; set; }

        ///<summary>
        ///调查人ID
        ///</summary>
        [Display(Name = "调查人ID")]
        [DataMember]
        [Column("InvestigateUserId")]
        public System.Nullable<System.Guid> InvestigateUserId { get; set; }

        ///<summary>
        ///调查人
        ///</summary>
        [Display(Name = "调查人")]
        [DataMember]
        [Column("InvestigateUserName")]
        public string InvestigateUserName { get; set; }

        ///<summary>
        ///调查时间
        ///</summary>
        [Display(Name = "调查时间")]
        [DataMember]
        [Column("InvestigateDate")]
        public System.Nullable<DateTime> InvestigateDate { get; set; }

        ///<summary>
        ///登记人ID
        ///</summary>
        [Display(Name = "登记人ID")]
        [DataMember]
        [Column("RegisterUserId")]
        public System.Nullable<System.Guid> RegisterUserId { get; set; }

        ///<summary>
        ///登记人
        ///</summary>
        [Display(Name = "登记人")]
        [DataMember]
        [Column("RegisterUserName")]
        public string RegisterUserName { get; set; }

        ///<summary>
        ///登记日期
        ///</summary>
        [Display(Name = "登记日期")]
        [DataMember]
        [Column("RegisterDate")]
        public System.Nullable<DateTime> RegisterDate { get; set; }

        ///<summary>
        ///修改人员ID
        ///</summary>
        [Display(Name = "修改人员ID")]
        [DataMember]
        [Column("UpdateUserId")]
        public System.Nullable<System.Guid> UpdateUserId { get; set; }

        ///<summary>
        ///修改人员
        ///</summary>
        [Display(Name = "修改人员")]
        [DataMember]
        [Column("UpdateUserName")]
        public string UpdateUserName { get; set; }

        ///<summary>
        ///修改日期
        ///</summary>
        [Display(Name = "修改日期")]
        [DataMember]
        [Column("UpdateDate")]
        public System.Nullable<DateTime> UpdateDate { get; set; }

        ///<summary>
        ///附房使用面积
        ///</summary>
        [Display(Name = "附房使用面积")]
        [DataMember]
        [Column("AttachedHouseUseArea")]
        public System.Nullable<decimal> AttachedHouseUseArea { get; set; }

        ///<summary>
        ///是否在重点规划控制区内
        ///</summary>
        [Display(Name = "是否在重点规划控制区内")]
        [DataMember]
        [Column("IsInTheKeyPlanControlAreas")]
        public System.Nullable<int> IsInTheKeyPlanControlAreas { get; set; }

        ///<summary>
        ///实际居住地
        ///</summary>
        [Display(Name = "实际居住地")]
        [DataMember]
        [Column("ActualSettlement")]
        public string ActualSettlement { get; set; }

        ///<summary>
        ///业主（产权人）签字
        ///</summary>
        [Display(Name = "业主（产权人）签字")]
        [DataMember]
        [Column("PropertyRightPrsonSign")]
        public string PropertyRightPrsonSign { get; set; }

        ///<summary>
        ///业主（产权人）签字时间
        ///</summary>
        [Display(Name = "业主（产权人）签字时间")]
        [DataMember]
        [Column("PropertyRightPrsonSignDate")]
        public System.Nullable<DateTime> PropertyRightPrsonSignDate { get; set; }

        ///<summary>
        ///发布到公开系统时间
        ///</summary>
        [Display(Name = "发布到公开系统时间")]
        [DataMember]
        [Column("ReleaseToOpenSysDate")]
        public System.Nullable<DateTime> ReleaseToOpenSysDate { get; set; }

        ///<summary>
        ///发布到公开系统人员ID
        ///</summary>
        [Display(Name = "发布到公开系统人员ID")]
        [DataMember]
        [Column("ReleaseToOpenSysUserId")]
        public System.Nullable<System.Guid> ReleaseToOpenSysUserId { get; set; }

        ///<summary>
        ///调查表附件
        ///</summary>
        [Display(Name = "调查表附件")]
        [DataMember]
        [Column("Files")]
        public string Files { get; set; }

        ///<summary>
        ///危旧房区块ID关联ProjectsBlock表ID
        ///</summary>
        [Display(Name = "危旧房区块ID关联ProjectsBlock表ID")]
        [DataMember]
        [Column("WJF_BlockID")]
        public System.Nullable<System.Guid> WJF_BlockID { get; set; }

        ///<summary>
        ///危旧房区块名称
        ///</summary>
        [Display(Name = "危旧房区块名称")]
        [DataMember]
        [Column("WJF_Block")]
        public string WJF_Block { get; set; }

        ///<summary>
        ///是否发布到公开系统
        ///</summary>
        [Display(Name = "是否发布到公开系统")]
        [DataMember]
        [Column("IsReleaseToOpenSys")]
        public bool IsReleaseToOpenSys { get; set; }

        /// <summary>
        /// Unlike Population or IsInTheKeyPlanControlAreas, which are nullable ints, this int is
        /// not nullable. A new instance therefore reads 0 until set, and "not recorded" cannot be
        /// told apart from 0. Loading a row whose column is null would not fit this type.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("Sfqy")]
        public int Sfqy { get; set; }

        /// <summary>
        /// This field is an int while IsReleaseToOpenSys is a bool. Any integer can be stored here,
        /// not just two states, so the meaning of each value rests on the code that reads and
        /// writes it. Being non-nullable, it defaults to 0 on a new instance.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("IsOpen")]
        public int IsOpen { get; set; }

        ///<summary>
        ///被征收人证件号码类别
        ///</summary>
        [Display(Name = "被征收人证件号码类别")]
        [DataMember]
        [Column("CardLB")]
        public string CardLB { get; set; }

        ///<summary>
        ///土地核定面积
        ///</summary>
        [Display(Name = "土地核定面积")]
        [DataMember]
        [Column("LandFinalArea")]
        public System.Nullable<decimal> LandFinalArea { get; set; }

        ///<summary>
        ///承租人证件类型
        ///</summary>
        [Display(Name = "承租人证件类型")]
        [DataMember]
        [Column("LesseeLB")]
        public string LesseeLB { get; set; }

        ///<summary>
        ///阁楼面积
        ///</summary>
        [Display(Name = "阁楼面积")]
        [DataMember]
        [Column("AtticArea")]
        public System.Nullable<decimal> AtticArea { get; set; }

        ///<summary>
        ///附属用房面积
        ///</summary>
        [Display(Name = "附属用房面积")]
        [DataMember]
        [Column("AttachedArea")]
        public System.Nullable<decimal> AttachedArea { get; set; }

        ///<summary>
        ///红线内无证面积
        ///</summary>
        [Display(Name = "红线内无证面积")]
        [DataMember]
        [Column("RedLine_In")]
        public System.Nullable<decimal> RedLine_In { get; set; }

        ///<summary>
        ///红线外无证面积
        ///</summary>
        [Display(Name = "红线外无证面积")]
        [DataMember]
        [Column("RedLine_Out")]
        public System.Nullable<decimal> RedLine_Out { get; set; }

        ///<summary>
        ///住改非面积
        ///</summary>
        [Display(Name = "住改非面积")]
        [DataMember]
        [Column("NoHouseArea")]
        public System.Nullable<decimal> NoHouseArea { get; set; }

        ///<summary>
        ///营业执照号
        ///</summary>
        [Display(Name = "营业执照号")]
        [DataMember]
        [Column("BusinessCode")]
        public string BusinessCode { get; set; }

        /// <summary>
        /// This is a plain string with the placeholder display text. Nothing in the class restricts
        /// its values or relates it to Thbh or ThGuid, which follow it.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("Sfth")]
        public string Sfth { get; set; }

        /// <summary>
        /// This is a plain string under the Thbh column. It has no length or format rule, so any
        /// value the caller sets is persisted unchanged.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("Thbh")]
        public string Thbh { get; set; }

        /// <summary>
        /// Although the name ends in Guid, the property is typed string. Unlike ID, ProjectId and
        /// the other Guid-typed fields, its content is not checked as a Guid, and an empty or
        /// malformed value will be stored as given.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("ThGuid")]
        public string ThGuid { get; set; }

        /// <summary>
        /// This is a non-nullable int, so it reads 0 on a new instance and cannot represent null.
        /// MoneyIfCalute and Sfqy share that behavior, while most other numeric fields in the class
        /// are nullable.
        /// </summary>
        [Display(Name = "无描述")]
        [DataMember]
        [Column("SFTJ")]
        public int SFTJ { get; set; }

        ///<summary>
        ///出租出借私房产权人
        ///</summary>
        [Display(Name = "出租出借私房产权人")]
        [DataMember]
        [Column("PropertyUser1")]
        public string PropertyUser1 { get; set; }

        ///<summary>
        ///出租出借私房承租人
        ///</summary>
        [Display(Name = "出租出借私房承租人")]
        [DataMember]
        [Column("Lessee1")]
        public string Lessee1 { get; set; }

        ///<summary>
        ///金额是否计算比例
        ///</summary>
        [Display(Name = "金额是否计算比例")]
        [DataMember]
        [Column("MoneyIfCalute")]
        public int MoneyIfCalute { get; set; }

        ///<summary>
        ///储藏室
        ///</summary>
        [Display(Name = "储藏室")]
        [DataMember]
        [Column("StoreroomArea")]
        public System.Nullable<decimal> StoreroomArea { get; set; }

        ///<summary>
        ///地段
        ///</summary>
        [Display(Name = "地段")]
        [DataMember]
        [Column("Section")]
        public string Section { get; set; }

        ///<summary>
        ///朝向
        ///</summary>
        [Display(Name = "朝向")]
        [DataMember]
        [Column("Orientation")]
        public string Orientation { get; set; }

        ///<summary>
        ///房屋部位
        ///</summary>
        [Display(Name = "房屋部位")]
        [DataMember]
        [Column("HousePosition")]
        public string HousePosition { get; set; }

        ///<summary>
        ///批次号
        ///</summary>
        [Display(Name = "批次号")]
        [DataMember]
        [Column("BatchNumber")]
        public string BatchNumber { get; set; }

        ///<summary>
        ///分组ID
        ///</summary>
        [Display(Name = "分组ID")]
        [DataMember]
        [Column("GroupID")]
        public System.Nullable<System.Guid> GroupID { get; set; }
    }
}
