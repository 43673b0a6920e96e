/*
 * Maps one row of the NonResidentialInvestigateTable table onto a plain class using
 * data-annotation attributes. [Table] names the table, each [Column] names a column spelled the
 * same as its property, and [Key] marks ID as the primary key. Every property also carries
 * [DataMember] and a [Display] name, so one object serves storage, serialization and label lookup.
 * The class holds no logic and enforces no link between related fields, such as an id and the name
 * stored beside it. Properties declared as Guid, Int32 or Boolean without ? always hold a value,
 * while the Decimal?, Guid? and DateTime? ones use null for "not recorded".
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
namespace Calletia.PelveRex.Entity
{
	/// <summary>
	/// 数据实体:非住宅调查
	/// </summary>
	[Table("NonResidentialInvestigateTable")]
	public class NonResidentialInvestigateTable: BaseEntity
	{
        /// <summary>
        /// Primary key, marked by [Key]. Being a non-nullable Guid, it can never be null, so the
        /// record's identity depends on the caller assigning a real value before the row is stored.
        /// Its Display name is the literal 无描述, shared by every property here that has no summary.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Key]
        [Column("ID")]
        public  Guid ID { get; set; }
		
        /// <summary>
        /// 非住宅调查表编号
        /// </summary>
        [DataMember]
        [Display(Name = "非住宅调查表编号")]
        [Column("No")]
        public  String No { get; set; }
		
        /// <summary>
        /// Non-nullable Guid, so every survey record holds some project id value. In
        /// PoliciesRegulations the matching ProjectID is Guid? and may be null. ProjectName below
        /// is a separate copy of the name, and nothing in this class keeps the two in step when one
        /// of them changes.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("ProjectId")]
        public  Guid ProjectId { get; set; }
		
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        [Display(Name = "项目名称")]
        [Column("ProjectName")]
        public  String ProjectName { get; set; }
		
        /// <summary>
        /// 产权人
        /// </summary>
        [DataMember]
        [Display(Name = "产权人")]
        [Column("PropertyRightPrson")]
        public  String PropertyRightPrson { get; set; }
		
        /// <summary>
        /// 身份证，证件号码
        /// </summary>
        [DataMember]
        [Display(Name = "身份证，证件号码")]
        [Column("PropertyRightPrsonCardNo")]
        public  String PropertyRightPrsonCardNo { get; set; }
		
        /// <summary>
        /// 法定代表人
        /// </summary>
        [DataMember]
        [Display(Name = "法定代表人")]
        [Column("TheLegalRepresentative")]
        public  String TheLegalRepresentative { get; set; }
		
        /// <summary>
        /// 法定代表人联系电话
        /// </summary>
        [DataMember]
        [Display(Name = "法定代表人联系电话")]
        [Column("TheLegalRepresentativePhone")]
        public  String TheLegalRepresentativePhone { get; set; }
		
        /// <summary>
        /// 承租人
        /// </summary>
        [DataMember]
        [Display(Name = "承租人")]
        [Column("Lessee")]
        public  String Lessee { get; set; }
		
        /// <summary>
        /// 承租人证件号码
        /// </summary>
        [DataMember]
        [Display(Name = "承租人证件号码")]
        [Column("LesseeCardNo")]
        public  String LesseeCardNo { get; set; }
		
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        [Display(Name = "联系电话")]
        [Column("Phone")]
        public  String Phone { get; set; }
		
        /// <summary>
        /// 营业执照号
        /// </summary>
        [DataMember]
        [Display(Name = "营业执照号")]
        [Column("BusinessLicenseNo")]
        public  String BusinessLicenseNo { get; set; }
		
        /// <summary>
        /// 房屋坐落
        /// </summary>
        [DataMember]
        [Display(Name = "房屋坐落")]
        [Column("HouseAddress")]
        public  String HouseAddress { get; set; }
		
        /// <summary>
        /// 产权性质ID
        /// </summary>
        [DataMember]
        [Display(Name = "产权性质ID")]
        [Column("NatureOfPropertyID")]
        public  String NatureOfPropertyID { get; set; }
		
        /// <summary>
        /// 产权性质
        /// </summary>
        [DataMember]
        [Display(Name = "产权性质")]
        [Column("NatureOfProperty")]
        public  String NatureOfProperty { get; set; }
		
        /// <summary>
        /// 权证建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "权证建筑面积")]
        [Column("BuildingArea")]
        public  Decimal? BuildingArea { get; set; }
		
        /// <summary>
        /// 使用情况ID 关联字典表ID
        /// </summary>
        [DataMember]
        [Display(Name = "使用情况ID 关联字典表ID")]
        [Column("UsageID")]
        public  Guid? UsageID { get; set; }
		
        /// <summary>
        /// 使用状况
        /// </summary>
        [DataMember]
        [Display(Name = "使用状况")]
        [Column("UsageSituation")]
        public  String UsageSituation { get; set; }
		
        /// <summary>
        /// 土地证号
        /// </summary>
        [DataMember]
        [Display(Name = "土地证号")]
        [Column("LandCardNo")]
        public  String LandCardNo { get; set; }
		
        /// <summary>
        /// 土地证记载面积
        /// </summary>
        [DataMember]
        [Display(Name = "土地证记载面积")]
        [Column("LandCardArea")]
        public  Decimal? LandCardArea { get; set; }
		
        /// <summary>
        /// 土地证记载用途/房屋用途
        /// </summary>
        [DataMember]
        [Display(Name = "土地证记载用途/房屋用途")]
        [Column("LandCardUse")]
        public  String LandCardUse { get; set; }
		
        /// <summary>
        /// 土地取得方式
        /// </summary>
        [DataMember]
        [Display(Name = "土地取得方式")]
        [Column("LandAchieveWay")]
        public  String LandAchieveWay { get; set; }
		
        /// <summary>
        /// 商业-房号
        /// </summary>
        [DataMember]
        [Display(Name = "商业-房号")]
        [Column("BusinessHouseNo")]
        public  String BusinessHouseNo { get; set; }
		
        /// <summary>
        /// 商业-结构等级
        /// </summary>
        [DataMember]
        [Display(Name = "商业-结构等级")]
        [Column("BusinessStructureLevel")]
        public  String BusinessStructureLevel { get; set; }
		
        /// <summary>
        /// 商业-建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "商业-建筑面积")]
        [Column("BusinessBuildArea")]
        public  Decimal? BusinessBuildArea { get; set; }
		
        /// <summary>
        /// Plain String with no length, format or allowed-value constraint at this level. Whatever
        /// text the caller sets is what gets stored and serialized.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("LandAcquisitionBCWillingness")]
        public  String LandAcquisitionBCWillingness { get; set; }
		
        /// <summary>
        /// Free-text String, null when unset. The name is used as it stands; the class gives it no
        /// meaning beyond its column mapping.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("Razon")]
        public  String Razon { get; set; }
		
        /// <summary>
        /// Separate String column from LandAcquisitionBCWillingness above. The class does not tie
        /// the two together, so setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("LandAcquisitionWillingness")]
        public  String LandAcquisitionWillingness { get; set; }
		
        /// <summary>
        /// 办公-房号
        /// </summary>
        [DataMember]
        [Display(Name = "办公-房号")]
        [Column("OfficeHouseNo")]
        public  String OfficeHouseNo { get; set; }
		
        /// <summary>
        /// 放工-结构等级
        /// </summary>
        [DataMember]
        [Display(Name = "放工-结构等级")]
        [Column("OfficeStructureLevel")]
        public  String OfficeStructureLevel { get; set; }
		
        /// <summary>
        /// 办公-建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "办公-建筑面积")]
        [Column("OfficeBuildArea")]
        public  Decimal? OfficeBuildArea { get; set; }
		
        /// <summary>
        /// 工业-房号
        /// </summary>
        [DataMember]
        [Display(Name = "工业-房号")]
        [Column("IndustrialHouseNo")]
        public  String IndustrialHouseNo { get; set; }
		
        /// <summary>
        /// 工业-结构等级
        /// </summary>
        [DataMember]
        [Display(Name = "工业-结构等级")]
        [Column("IndustrialStructureLevel")]
        public  String IndustrialStructureLevel { get; set; }
		
        /// <summary>
        /// 工业-建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "工业-建筑面积")]
        [Column("IndustrialBuildArea")]
        public  Decimal? IndustrialBuildArea { get; set; }
		
        /// <summary>
        /// 仓储-房号
        /// </summary>
        [DataMember]
        [Display(Name = "仓储-房号")]
        [Column("StorageHouseNo")]
        public  String StorageHouseNo { get; set; }
		
        /// <summary>
        /// 仓储-结构等级
        /// </summary>
        [DataMember]
        [Display(Name = "仓储-结构等级")]
        [Column("StorageStructureLevel")]
        public  String StorageStructureLevel { get; set; }
		
        /// <summary>
        /// 仓储-建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "仓储-建筑面积")]
        [Column("StorageBuildArea")]
        public  Decimal? StorageBuildArea { get; set; }
		
        /// <summary>
        /// 房屋用途中其他的名称
        /// </summary>
        [DataMember]
        [Display(Name = "房屋用途中其他的名称")]
        [Column("OtherName")]
        public  String OtherName { get; set; }
		
        /// <summary>
        /// 其他-房号
        /// </summary>
        [DataMember]
        [Display(Name = "其他-房号")]
        [Column("OtherHouseNo")]
        public  String OtherHouseNo { get; set; }
		
        /// <summary>
        /// 其他-结构等级
        /// </summary>
        [DataMember]
        [Display(Name = "其他-结构等级")]
        [Column("OtherStructureLevel")]
        public  String OtherStructureLevel { get; set; }
		
        /// <summary>
        /// 其他-建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "其他-建筑面积")]
        [Column("OtherBuildArea")]
        public  Decimal? OtherBuildArea { get; set; }
		
        /// <summary>
        /// 未登记-坐落
        /// </summary>
        [DataMember]
        [Display(Name = "未登记-坐落")]
        [Column("UnReg_Address")]
        public  String UnReg_Address { get; set; }
		
        /// <summary>
        /// 未登记-建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "未登记-建筑面积")]
        [Column("UnReg_BuildArea")]
        public  String UnReg_BuildArea { get; set; }
		
        /// <summary>
        /// 未登记-建造年份
        /// </summary>
        [DataMember]
        [Display(Name = "未登记-建造年份")]
        [Column("UnReg_BuildYear")]
        public  String UnReg_BuildYear { get; set; }
		
        /// <summary>
        /// 未登记-实际用途
        /// </summary>
        [DataMember]
        [Display(Name = "未登记-实际用途")]
        [Column("UnReg_PracticalUse")]
        public  String UnReg_PracticalUse { get; set; }
		
        /// <summary>
        /// 房屋征收相关文书送达地址
        /// </summary>
        [DataMember]
        [Display(Name = "房屋征收相关文书送达地址")]
        [Column("DocumentToAddress")]
        public  String DocumentToAddress { get; set; }
		
        /// <summary>
        /// 收件联系人
        /// </summary>
        [DataMember]
        [Display(Name = "收件联系人")]
        [Column("ReceiveContactPerson")]
        public  String ReceiveContactPerson { get; set; }
		
        /// <summary>
        /// 收件联系手机
        /// </summary>
        [DataMember]
        [Display(Name = "收件联系手机")]
        [Column("ReceiveContactPhone")]
        public  String ReceiveContactPhone { get; set; }
		
        /// <summary>
        /// 调查人
        /// </summary>
        [DataMember]
        [Display(Name = "调查人")]
        [Column("InvestigateUserId")]
        public  Guid? InvestigateUserId { get; set; }
		
        /// <summary>
        /// Display-name copy stored alongside InvestigateUserId. The id is a nullable Guid and this
        /// is a String, and nothing here checks that they refer to the same user. Code that changes
        /// the investigator must update both.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("InvestigateUserName")]
        public  String InvestigateUserName { get; set; }
		
        /// <summary>
        /// 调查时间
        /// </summary>
        [DataMember]
        [Display(Name = "调查时间")]
        [Column("InvestigateDate")]
        public  DateTime? InvestigateDate { get; set; }
		
        /// <summary>
        /// 业主（产权人）签字
        /// </summary>
        [DataMember]
        [Display(Name = "业主（产权人）签字")]
        [Column("PropertyRightPrsonSign")]
        public  String PropertyRightPrsonSign { get; set; }
		
        /// <summary>
        /// 业主（产权人）签字时间
        /// </summary>
        [DataMember]
        [Display(Name = "业主（产权人）签字时间")]
        [Column("PropertyRightPrsonSignDate")]
        public  DateTime? PropertyRightPrsonSignDate { get; set; }
		
        /// <summary>
        /// 是否发布到公开系统
        /// </summary>
        [DataMember]
        [Display(Name = "是否发布到公开系统")]
        [Column("IsReleaseToOpenSys")]
        public  Boolean IsReleaseToOpenSys { get; set; }
		
        /// <summary>
        ///  发布到公开系统时间
        /// </summary>
        [DataMember]
        [Display(Name = " 发布到公开系统时间")]
        [Column("ReleaseToOpenSysDate")]
        public  DateTime? ReleaseToOpenSysDate { get; set; }
		
        /// <summary>
        /// 发布到公开系统人员ID
        /// </summary>
        [DataMember]
        [Display(Name = "发布到公开系统人员ID")]
        [Column("ReleaseToOpenSysUserId")]
        public  Guid? ReleaseToOpenSysUserId { get; set; }
		
        /// <summary>
        /// 登记人ID
        /// </summary>
        [DataMember]
        [Display(Name = "登记人ID")]
        [Column("RegisterUserId")]
        public  Guid? RegisterUserId { get; set; }
		
        /// <summary>
        /// Name stored beside RegisterUserId, the same id-plus-name pattern used for the
        /// investigator and the updater. Both are nullable, so a record may hold either one, both,
        /// or neither.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("RegisterUserName")]
        public  String RegisterUserName { get; set; }
		
        /// <summary>
        /// 登记日期
        /// </summary>
        [DataMember]
        [Display(Name = "登记日期")]
        [Column("RegisterDate")]
        public  DateTime? RegisterDate { get; set; }
		
        /// <summary>
        /// 修改人员
        /// </summary>
        [DataMember]
        [Display(Name = "修改人员")]
        [Column("UpdateUserId")]
        public  Guid? UpdateUserId { get; set; }
		
        /// <summary>
        /// Pairs with UpdateUserId above and UpdateDate below. The three are independent nullable
        /// values, so an edit that sets only some of them leaves the others stale or null.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("UpdateUserName")]
        public  String UpdateUserName { get; set; }
		
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [Display(Name = "修改日期")]
        [Column("UpdateDate")]
        public  DateTime? UpdateDate { get; set; }
		
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [Display(Name = "备注")]
        [Column("Remark")]
        public  String Remark { get; set; }
		
        /// <summary>
        /// 非住宅调查表附件
        /// </summary>
        [DataMember]
        [Display(Name = "非住宅调查表附件")]
        [Column("Files")]
        public  String Files { get; set; }
		
        /// <summary>
        /// Non-nullable Int32: a new instance that never assigns it reads 0. A NULL in the column
        /// has no representation in this property, so the column must always hold a number for a
        /// row to map cleanly.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("Sfqy")]
        public  Int32 Sfqy { get; set; }
		
        /// <summary>
        /// Nullable decimal, unlike the Int32 and String fields around it. Null and 0 stay
        /// distinct, so "not recorded" can be told apart from a recorded zero.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("JztdArea")]
        public  Decimal? JztdArea { get; set; }
		
        /// <summary>
        /// 证件类别
        /// </summary>
        [DataMember]
        [Display(Name = "证件类别")]
        [Column("CodeLB")]
        public  String CodeLB { get; set; }
		
        /// <summary>
        /// Held as Int32 rather than Boolean, unlike IsReleaseToOpenSys. Nothing in this class
        /// limits it to particular values, and it defaults to 0 when unset.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("IsOpen")]
        public  Int32 IsOpen { get; set; }
		
        /// <summary>
        /// 房产证号
        /// </summary>
        [DataMember]
        [Display(Name = "房产证号")]
        [Column("PropertyRightCardNo")]
        public  String PropertyRightCardNo { get; set; }
		
        /// <summary>
        /// 证载面积
        /// </summary>
        [DataMember]
        [Display(Name = "证载面积")]
        [Column("PropertyRightArea")]
        public  Decimal? PropertyRightArea { get; set; }
		
        /// <summary>
        /// 土地核定面积
        /// </summary>
        [DataMember]
        [Display(Name = "土地核定面积")]
        [Column("LandFinalArea")]
        public  Decimal? LandFinalArea { get; set; }
		
        /// <summary>
        /// 商业-证载建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "商业-证载建筑面积")]
        [Column("BusinessPropertyArea")]
        public  Decimal? BusinessPropertyArea { get; set; }
		
        /// <summary>
        /// 办公-证载建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "办公-证载建筑面积")]
        [Column("OfficePropertyArea")]
        public  Decimal? OfficePropertyArea { get; set; }
		
        /// <summary>
        /// 工业-证载建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "工业-证载建筑面积")]
        [Column("IndustrialPropertyArea")]
        public  Decimal? IndustrialPropertyArea { get; set; }
		
        /// <summary>
        /// 仓储-证载建筑面积
        /// </summary>
        [DataMember]
        [Display(Name = "仓储-证载建筑面积")]
        [Column("StoragePropertyArea")]
        public  Decimal? StoragePropertyArea { get; set; }
		
        /// <summary>
        /// Plain String, null when unset. It sits next to CodeLB in spelling, but the class
        /// declares no relation between the two columns.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("LesseeLB")]
        public  String LesseeLB { get; set; }
		
        /// <summary>
        /// Stored as String, not Boolean, so any text can be saved here. Code that reads it must
        /// decide for itself how to interpret the value.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("IsLessee")]
        public  String IsLessee { get; set; }
		
        /// <summary>
        /// 土地证记载用途
        /// </summary>
        [DataMember]
        [Display(Name = "土地证记载用途")]
        [Column("HouseUse")]
        public  String HouseUse { get; set; }
		
        /// <summary>
        /// 红线内无证面积
        /// </summary>
        [DataMember]
        [Display(Name = "红线内无证面积")]
        [Column("RedLine_In")]
        public  Decimal? RedLine_In { get; set; }
		
        /// <summary>
        /// 红线外无证面积
        /// </summary>
        [DataMember]
        [Display(Name = "红线外无证面积")]
        [Column("RedLine_Out")]
        public  Decimal? RedLine_Out { get; set; }
		
        /// <summary>
        /// Free-text String; this class gives it no type-level constraint.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("Sfth")]
        public  String Sfth { get; set; }
		
        /// <summary>
        /// Free-text String, independent of Sfth above and ThGuid below in this class.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("Thbh")]
        public  String Thbh { get; set; }
		
        /// <summary>
        /// Kept as String rather than Guid, unlike ID, ProjectId and GroupID. No parsing or format
        /// check happens here, so any string, including an empty one, is accepted.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("ThGuid")]
        public  String ThGuid { get; set; }
		
        /// <summary>
        /// Non-nullable Int32 like Sfqy and IsOpen: it defaults to 0 and cannot hold NULL from the
        /// column.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("SFTJ")]
        public  Int32 SFTJ { get; set; }
		
        /// <summary>
        /// 储藏室
        /// </summary>
        [DataMember]
        [Display(Name = "储藏室")]
        [Column("StoreroomArea")]
        public  Decimal? StoreroomArea { get; set; }
		
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [Display(Name = "批次号")]
        [Column("BatchNumber")]
        public  String BatchNumber { get; set; }
		
        /// <summary>
        /// Last mapped property. A nullable Guid, so a record may belong to no value in this column
        /// at all.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("GroupID")]
        public  Guid? GroupID { get; set; }
		
	}
}
