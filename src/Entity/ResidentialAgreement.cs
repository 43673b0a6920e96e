/*
 * Describes one housing-expropriation compensation agreement as a single flat record: each
 * property maps to the column of the same name in the ResidentialAgreement table, is marked
 * [DataMember] for data-contract serialization, and carries a [Display] label. The class holds no
 * logic. It computes nothing, validates nothing and enforces no relation between fields, so
 * totals, text versions of amounts, status flags and counters stay consistent only if the code
 * that writes them keeps them so. Many columns come in groups, such as a dictionary ID with its
 * name, an amount with its text form, a flag with its person and date, or a value with its
 * maximum. A change to one member of a group usually means updating the others in the same write.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace Calletia.PelveRex.Entity
{
    /// <summary>
    /// 征收补偿协议
    /// </summary>
    [Table("ResidentialAgreement")]
    public class ResidentialAgreement : BaseEntity
    {
        /// <summary>
        /// This is the only property marked [Key], so row identity, lookups and updates all depend
        /// on this Guid. Nothing in the class assigns it, so whatever creates a new agreement must
        /// give it a value before it is saved.
        /// </summary>
        [Display(Name = "无描述")]
        [Key]
        [Column("ID")]
        [DataMember]
        public Guid ID { get; set; }

        /// <summary>
        /// This is non-nullable, unlike the other reference IDs, so every agreement belongs to a
        /// project. There is no navigation property, so reaching the project means a separate query
        /// on this ID. ProjectName is a copy stored in this row and does not follow later renames
        /// of the project.
        /// </summary>
        [Display(Name = "项目id 关联Projects表ID")]
        [Column("ProjectID")]
        [DataMember]
        public Guid ProjectID { get; set; }

        [Display(Name = "项目名称")]
        [Column("ProjectName")]
        [DataMember]
        public string ProjectName { get; set; }

        /// <summary>
        /// This is nullable, so an agreement can be stored before or without a linked survey
        /// record.
        /// </summary>
        [Display(Name = "调查表ID")]
        [Column("InvestigateTableID")]
        [DataMember]
        public Guid? InvestigateTableID { get; set; }

        /// <summary>
        /// Across the class, a dictionary-table Guid sits beside a text column with the chosen
        /// entry's name, as here with CollectDecisionNoHeadName. Nothing keeps each pair in step.
        /// Changing the ID without rewriting the name leaves a row that displays one entry while
        /// pointing at another.
        /// </summary>
        [Display(Name = "征收决定号前置标识ID 取字典表ID")]
        [Column("CollectDecisionNoHeadID")]
        [DataMember]
        public Guid? CollectDecisionNoHeadID { get; set; }

        [Display(Name = "征收决定号前置标识")]
        [Column("CollectDecisionNoHeadName")]
        [DataMember]
        public string CollectDecisionNoHeadName { get; set; }

        /// <summary>
        /// The agreement number is stored as three independent string parts: No1, No2 and No3. The
        /// class never joins them, so the separator, the order and the handling of a null part are
        /// left to whatever builds the full number for display or printing.
        /// </summary>
        [Display(Name = "协议编号第一部分")]
        [Column("No1")]
        [DataMember]
        public string No1 { get; set; }

        [Display(Name = "协议编号第二部分")]
        [Column("No2")]
        [DataMember]
        public string No2 { get; set; }

        [Display(Name = "协议编号第三部分")]
        [Column("No3")]
        [DataMember]
        public string No3 { get; set; }

        /// <summary>
        /// According to the label, this dictionary choice records whether party B is the
        /// expropriated owner or a lessee. Both the Expropriated* identity fields and the
        /// Lessee/LesseeCardNo fields exist regardless of the choice, and the class does not clear
        /// the unused set.
        /// </summary>
        [Display(Name = "乙方ID，关联字典ID，记录乙方是被征收人还是承租人")]
        [Column("PartyBID")]
        [DataMember]
        public Guid? PartyBID { get; set; }

        [Display(Name = "乙方名称：是被征收人还是承租人")]
        [Column("PartyBName")]
        [DataMember]
        public string PartyBName { get; set; }

        [Display(Name = "协议中文件依据，按照XX等有关规定")]
        [Column("FilesBasis")]
        [DataMember]
        public string FilesBasis { get; set; }

        [Display(Name = "征收决定号")]
        [Column("CollectDecisionNo")]
        [DataMember]
        public string CollectDecisionNo { get; set; }

        [Display(Name = "被征收人姓名")]
        [Column("ExpropriatedName")]
        [DataMember]
        public string ExpropriatedName { get; set; }

        /// <summary>
        /// The card number is a plain string with no format check. CardLb holds the document type
        /// for this number and LesseeLB holds the lessee's, so code validating a number should read
        /// the matching type first.
        /// </summary>
        [Display(Name = "被征收人身份证")]
        [Column("ExpropriatedCardNo")]
        [DataMember]
        public string ExpropriatedCardNo { get; set; }

        [Display(Name = "被拆迁人电话")]
        [Column("ExpropriatedPhone")]
        [DataMember]
        public string ExpropriatedPhone { get; set; }

        [Display(Name = "被拆迁人地址")]
        [Column("ExpropriatedAddr")]
        [DataMember]
        public string ExpropriatedAddr { get; set; }

        [Display(Name = "被征收人性质ID 关联数据字典表ID")]
        [Column("ExpropriatedNatureID")]
        [DataMember]
        public Guid? ExpropriatedNatureID { get; set; }

        [Display(Name = "被征收人性质")]
        [Column("ExpropriatedNature")]
        [DataMember]
        public string ExpropriatedNature { get; set; }

        [Display(Name = "无描述")]
        [Column("Gfbz")]
        [DataMember]
        public string Gfbz { get; set; }

        [Display(Name = "区域ID 关联字典表ID ")]
        [Column("AreaID")]
        [DataMember]
        public Guid? AreaID { get; set; }

        [Display(Name = "区域")]
        [Column("Area")]
        [DataMember]
        public string Area { get; set; }

        [Display(Name = "被征收房屋地址")]
        [Column("HouseAddress")]
        [DataMember]
        public string HouseAddress { get; set; }

        [Display(Name = "地段等级ID 字典表ID")]
        [Column("LocationLevelID")]
        [DataMember]
        public Guid? LocationLevelID { get; set; }

        [Display(Name = "地段等级")]
        [Column("LocationLevel")]
        [DataMember]
        public string LocationLevel { get; set; }

        /// <summary>
        /// Unlike the other dictionary IDs, which are Guid?, this one is a string. Matching it
        /// against a dictionary Guid needs a parse or a format step, and text that is not a Guid is
        /// stored without complaint.
        /// </summary>
        [Display(Name = "结构ID 字典表ID")]
        [Column("StructureID")]
        [DataMember]
        public string StructureID { get; set; }

        [Display(Name = "结构")]
        [Column("Structure")]
        [DataMember]
        public string Structure { get; set; }

        /// <summary>
        /// This is a float and not nullable, while almost every other area and amount is decimal?.
        /// A missing area therefore reads as 0. C# has no implicit float-to-decimal conversion, so
        /// mixing it with the decimal fields needs an explicit cast, and a float keeps only about
        /// seven significant digits.
        /// </summary>
        [Display(Name = "建筑面积")]
        [Column("BuildingArea")]
        [DataMember]
        public float BuildingArea { get; set; }

        [Display(Name = "使用情况ID 关联字典表ID")]
        [Column("UsageID")]
        [DataMember]
        public Guid? UsageID { get; set; }

        [Display(Name = "使用情况、使用状况")]
        [Column("Usage")]
        [DataMember]
        public string Usage { get; set; }

        /// <summary>
        /// Registered population and UsePopulation, the number of people using the house, are kept
        /// as separate nullable counts. Null means not recorded, which is distinct from 0.
        /// </summary>
        [Display(Name = "户籍人口数量")]
        [Column("Population")]
        [DataMember]
        public int? Population { get; set; }

        /// <summary>
        /// Like the other plain bool and int flags here, this cannot be null. A new instance starts
        /// at false, so an unanswered question cannot be told apart from a "no".
        /// </summary>
        [Display(Name = "是否成套房")]
        [Column("IsSuite")]
        [DataMember]
        public bool IsSuite { get; set; }

        [Display(Name = "产权人")]
        [Column("PropertyRightPrson")]
        [DataMember]
        public string PropertyRightPrson { get; set; }

        [Display(Name = "承租人")]
        [Column("Lessee")]
        [DataMember]
        public string Lessee { get; set; }

        [Display(Name = "承租人身份证号码")]
        [Column("LesseeCardNo")]
        [DataMember]
        public string LesseeCardNo { get; set; }

        [Display(Name = "使用人口")]
        [Column("UsePopulation")]
        [DataMember]
        public int? UsePopulation { get; set; }

        /// <summary>
        /// Several amounts have a twin ending in _DX that holds the same figure as text, described
        /// in the labels as the uppercase form. Neither is computed from the other, so any code
        /// changing an amount must also rewrite its twin or printed documents will show a different
        /// figure.
        /// </summary>
        [Display(Name = "评估金额")]
        [Column("AssessMoney")]
        [DataMember]
        public decimal? AssessMoney { get; set; }

        [Display(Name = "评估金额_大写")]
        [Column("AssessMoney_DX")]
        [DataMember]
        public string AssessMoney_DX { get; set; }

        [Display(Name = "合计应发补偿金额")]
        [Column("SummationShouldCompensateMoney")]
        [DataMember]
        public decimal? SummationShouldCompensateMoney { get; set; }

        [Display(Name = "合计应发补偿金额大写")]
        [Column("SummationShouldCompensateMoney_DX")]
        [DataMember]
        public string SummationShouldCompensateMoney_DX { get; set; }

        /// <summary>
        /// This is not derived from the compensation totals or any payment data in this class, so
        /// it is only as current as the last code that wrote it.
        /// </summary>
        [Display(Name = "还未支付金额")]
        [Column("DidNotPayMoney")]
        [DataMember]
        public decimal? DidNotPayMoney { get; set; }

        /// <summary>
        /// The label defines 0 as unpaid, 1 as not yet fully paid and 2 as fully paid. The column
        /// is int?, so null and any other integer are also accepted and stored unchanged.
        /// </summary>
        [Display(Name = "支付状态,0是未支付，1还未支付完，2是支付完")]
        [Column("PayStatus")]
        [DataMember]
        public int? PayStatus { get; set; }

        /// <summary>
        /// Together with SubtractCompensation, this stores both the deduction and the
        /// post-deduction figure that the labels describe. No subtraction happens here, so a
        /// changed deduction leaves the stored result stale until recalculated elsewhere.
        /// </summary>
        [Display(Name = "应核减房改购房资金")]
        [Column("HouseReformMoney")]
        [DataMember]
        public decimal? HouseReformMoney { get; set; }

        [Display(Name = "核减后征收补偿资金")]
        [Column("SubtractCompensation")]
        [DataMember]
        public decimal? SubtractCompensation { get; set; }

        [Display(Name = "核减后征收补偿资金大写")]
        [Column("SubtractCompensation_DX")]
        [DataMember]
        public string SubtractCompensation_DX { get; set; }

        [Display(Name = "成套补贴费")]
        [Column("SetSubsidy")]
        [DataMember]
        public decimal? SetSubsidy { get; set; }

        [Display(Name = "提前搬迁奖励金额")]
        [Column("AheadRelocatedRewardMoney")]
        [DataMember]
        public decimal? AheadRelocatedRewardMoney { get; set; }

        [Display(Name = "临时安置补助费")]
        [Column("TemporaryAllocationFee")]
        [DataMember]
        public decimal? TemporaryAllocationFee { get; set; }

        [Display(Name = "其他事项约定")]
        [Column("OtherPromise")]
        [DataMember]
        public string OtherPromise { get; set; }

        [Display(Name = "备注")]
        [Column("Memo")]
        [DataMember]
        public string Memo { get; set; }

        [Display(Name = "合计征收补偿资金")]
        [Column("TotalCompensateMoney")]
        [DataMember]
        public decimal? TotalCompensateMoney { get; set; }

        [Display(Name = "合计征收补偿资金大写")]
        [Column("TotalCompensateMoney_DX")]
        [DataMember]
        public string TotalCompensateMoney_DX { get; set; }

        [Display(Name = "私租标志")]
        [Column("IsPrivateRent")]
        [DataMember]
        public bool IsPrivateRent { get; set; }

        /// <summary>
        /// This is nullable, so an agreement that has not been signed yet has no signing time
        /// rather than a placeholder date.
        /// </summary>
        [Display(Name = "协议签订时间")]
        [Column("SignTime")]
        [DataMember]
        public DateTime? SignTime { get; set; }

        [Display(Name = "拆迁人")]
        [Column("DemolitionPerson")]
        [DataMember]
        public string DemolitionPerson { get; set; }

        [Display(Name = "拆迁单位")]
        [Column("DemolitionUnit")]
        [DataMember]
        public string DemolitionUnit { get; set; }

        [Display(Name = "经办人")]
        [Column("Operator")]
        [DataMember]
        public string Operator { get; set; }

        [Display(Name = "经办人电话")]
        [Column("OperatorPhone")]
        [DataMember]
        public string OperatorPhone { get; set; }

        [Display(Name = "产权单位")]
        [Column("PropertyRightsUnit")]
        [DataMember]
        public string PropertyRightsUnit { get; set; }

        [Display(Name = "协议类型ID 关联字典表ID")]
        [Column("TypeID")]
        [DataMember]
        public Guid? TypeID { get; set; }

        [Display(Name = "协议类型")]
        [Column("Type")]
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// The filing state is spread over IsInRecords, InRecordPersonID, InRecordPerson,
        /// InRecordDate and IsCancelRecord. These are independent columns, so turning the flag off
        /// does not clear the person or date fields.
        /// </summary>
        [Display(Name = "是否备案")]
        [Column("IsInRecords")]
        [DataMember]
        public bool IsInRecords { get; set; }

        [Display(Name = "备案人ID")]
        [Column("InRecordPersonID")]
        [DataMember]
        public Guid? InRecordPersonID { get; set; }

        [Display(Name = "备案人")]
        [Column("InRecordPerson")]
        [DataMember]
        public string InRecordPerson { get; set; }

        [Display(Name = "备案时间")]
        [Column("InRecordDate")]
        [DataMember]
        public DateTime? InRecordDate { get; set; }

        [Display(Name = "房改意愿")]
        [Column("IsHousingReform")]
        [DataMember]
        public bool IsHousingReform { get; set; }

        /// <summary>
        /// This is the dictionary choice for the compensation and resettlement method. Many of the
        /// area and amount fields below apply only to particular methods according to their labels,
        /// but the class does not tie them to this value.
        /// </summary>
        [Display(Name = "补偿安置方式ID,调产方式ID 关联字典表ID")]
        [Column("SwitchProductionWayID")]
        [DataMember]
        public Guid? SwitchProductionWayID { get; set; }

        [Display(Name = "补偿安置方式,调产方式")]
        [Column("SwitchProductionWay")]
        [DataMember]
        public string SwitchProductionWay { get; set; }

        /// <summary>
        /// From here on, many columns have abbreviated names. The Display label is the only
        /// description each carries, and the property type is the only constraint applied: decimal?
        /// for money, area and ratios, int? for day and month counts.
        /// </summary>
        [Display(Name = "结合住房使用状况折算后补偿资金")]
        [Column("JHZFSYZKZSHBCZJ")]
        [DataMember]
        public decimal? JHZFSYZKZSHBCZJ { get; set; }

        /// <summary>
        /// Per the label, this field has two meanings. It holds an extra compensation amount for
        /// choosing monetary compensation, or the house-ticket subsidy when the agreement is a
        /// house-ticket one, so readers must check IfHouseTick before interpreting it.
        /// </summary>
        [Display(Name = "选择货币补偿增加补偿资金/房票协议时为房票补助")]
        [Column("XZHBBCZJBCZJ")]
        [DataMember]
        public decimal? XZHBBCZJBCZJ { get; set; }

        [Display(Name = "按住房困难标准增加补助资金")]
        [Column("AZFKNBZZJBZZJ")]
        [DataMember]
        public decimal? AZFKNBZZJBZZJ { get; set; }

        [Display(Name = "按补偿金额折算的产权调换面积")]
        [Column("ABCJEZSDCQDHMJ")]
        [DataMember]
        public decimal? ABCJEZSDCQDHMJ { get; set; }

        [Display(Name = "产权调换面积补助")]
        [Column("CQDHMJBZ")]
        [DataMember]
        public decimal? CQDHMJBZ { get; set; }

        [Display(Name = "产权调换增加面积")]
        [Column("CQDHZJMJ")]
        [DataMember]
        public decimal? CQDHZJMJ { get; set; }

        [Display(Name = "安置高层可增加公摊补助面积")]
        [Column("AZGCKZJGTBZMJ")]
        [DataMember]
        public decimal? AZGCKZJGTBZMJ { get; set; }

        /// <summary>
        /// This is the stored value, and SKZJMJ_Max holds its upper bound. Neither is checked
        /// against the other, so a value above its maximum is saved as-is.
        /// </summary>
        [Display(Name = "上靠增加面积")]
        [Column("SKZJMJ")]
        [DataMember]
        public decimal? SKZJMJ { get; set; }

        /// <summary>
        /// This is paired with TotalAllocationArea_Max in the same way. It is stored, not summed
        /// from the individual area components above, so editing a component does not update this
        /// total.
        /// </summary>
        [Display(Name = "乙方产权调换房屋面积合计")]
        [Column("TotalAllocationArea")]
        [DataMember]
        public decimal? TotalAllocationArea { get; set; }

        [Display(Name = "一次性搬迁补偿费")]
        [Column("OneTimeRelocationCompensation")]
        [DataMember]
        public decimal? OneTimeRelocationCompensation { get; set; }

        [Display(Name = "按困难补助标准计发补偿资金")]
        [Column("AKNBZBZJFBCZJ")]
        [DataMember]
        public decimal? AKNBZBZJFBCZJ { get; set; }

        /// <summary>
        /// This is a ratio stored as decimal?. The class fixes no scale, so whether ten percent is
        /// held as 0.1 or 10 depends on the code that fills and reads it.
        /// </summary>
        [Display(Name = "提前搬迁奖励比例")]
        [Column("TQBQJLBL")]
        [DataMember]
        public decimal? TQBQJLBL { get; set; }

        [Display(Name = "现房一次性临时安置费")]
        [Column("XFYCQLSAZF")]
        [DataMember]
        public decimal? XFYCQLSAZF { get; set; }

        /// <summary>
        /// This is the number of days, an int?, while the next column, with a similar label, is
        /// decimal?. Treat the two as separate values with different types.
        /// </summary>
        [Display(Name = "先行支付乙方征收补偿资金日数")]
        [Column("XYZFYFZSBCZJRS")]
        [DataMember]
        public int? XYZFYFZSBCZJRS { get; set; }

        [Display(Name = "签订协议几日内先行支付乙方征收补偿资金")]
        [Column("XYQDJRNXXZFYFZSBCZJ")]
        [DataMember]
        public decimal? XYQDJRNXXZFYFZSBCZJ { get; set; }

        [Display(Name = "先行支付乙方征收补偿资金的余额")]
        [Column("XXZFBCJEYE")]
        [DataMember]
        public decimal? XXZFBCJEYE { get; set; }

        [Display(Name = "无描述")]
        [Column("qtzfrq")]
        [DataMember]
        public string qtzfrq { get; set; }

        [Display(Name = "无描述")]
        [Column("qtqfrq")]
        [DataMember]
        public string qtqfrq { get; set; }

        /// <summary>
        /// This relocation date is a real DateTime?. Several other date and deadline labels, such
        /// as GGGDDBQQX, GGGDQYQX and the provide-date fields, are stored as strings, so they are
        /// neither parsed nor validated and sort as text.
        /// </summary>
        [Display(Name = "乙方保证搬迁日期")]
        [Column("EnsureRelocateDate")]
        [DataMember]
        public DateTime? EnsureRelocateDate { get; set; }

        [Display(Name = "公告规定的搬迁期限")]
        [Column("GGGDDBQQX")]
        [DataMember]
        public string GGGDDBQQX { get; set; }

        [Display(Name = "签约搬迁奖励在搬迁期限届满后几日支付")]
        [Column("QYBQJLZBQQXJMHJRZF")]
        [DataMember]
        public int? QYBQJLZBQQXJMHJRZF { get; set; }

        /// <summary>
        /// This is a ratio held as text, so comparing it numerically requires parsing, and
        /// arbitrary text is accepted.
        /// </summary>
        [Display(Name = "协议生效签约比例")]
        [Column("XYSXQYBL")]
        [DataMember]
        public string XYSXQYBL { get; set; }

        /// <summary>
        /// The housing-difficulty subsidy and the low-income amount below are separate columns. The
        /// zfknzj and zfknName fields record which kind applies, using the name/code pairs given in
        /// the zfknName label, with codes "0" and "1".
        /// </summary>
        [Display(Name = "住房困难补助资金")]
        [Column("ZFKNBZZJ")]
        [DataMember]
        public decimal? ZFKNBZZJ { get; set; }

        [Display(Name = "低收入住房困难补偿金额")]
        [Column("DSRZFKNBCJE")]
        [DataMember]
        public decimal? DSRZFKNBCJE { get; set; }

        [Display(Name = "签约搬迁奖励费")]
        [Column("QYBQJLF")]
        [DataMember]
        public decimal? QYBQJLF { get; set; }

        /// <summary>
        /// This group describes the first resettlement house. The matching fields ending in 2
        /// describe a second house, which the labels use for combined current-house plus
        /// future-house agreements. They are null otherwise, and nothing here enforces that.
        /// </summary>
        [Display(Name = "安置房所在区ID 关联字典ID")]
        [Column("AllocationHouseAreaID")]
        [DataMember]
        public Guid? AllocationHouseAreaID { get; set; }

        [Display(Name = "安置房所在区")]
        [Column("AllocationHouseArea")]
        [DataMember]
        public string AllocationHouseArea { get; set; }

        [Display(Name = "安置房坐落")]
        [Column("AllocationHouseAddr")]
        [DataMember]
        public string AllocationHouseAddr { get; set; }

        [Display(Name = "安置房房屋类型ID 关联字典表ID")]
        [Column("AllocationHouseTypeID")]
        [DataMember]
        public Guid? AllocationHouseTypeID { get; set; }

        [Display(Name = "安置房房屋类型")]
        [Column("AllocationHouseType")]
        [DataMember]
        public string AllocationHouseType { get; set; }

        [Display(Name = "安置房建筑面积")]
        [Column("AllocationHouseBuildArea")]
        [DataMember]
        public decimal? AllocationHouseBuildArea { get; set; }

        [Display(Name = "安置房提供日期")]
        [Column("AllocationHouseProvideDate")]
        [DataMember]
        public string AllocationHouseProvideDate { get; set; }

        [Display(Name = "安置房所在区ID 关联字典ID(适用于第二套安置房，现房+期房协议)")]
        [Column("AllocationHouseAreaID2")]
        [DataMember]
        public Guid? AllocationHouseAreaID2 { get; set; }

        [Display(Name = "安置房所在区(适用于第二套安置房，现房+期房协议)")]
        [Column("AllocationHouseArea2")]
        [DataMember]
        public string AllocationHouseArea2 { get; set; }

        [Display(Name = "安置房坐落(适用于第二套安置房，现房+期房协议)")]
        [Column("AllocationHouseAddr2")]
        [DataMember]
        public string AllocationHouseAddr2 { get; set; }

        [Display(Name = "安置房房屋类型ID 关联字典表ID(适用于第二套安置房，现房+期房协议)")]
        [Column("AllocationHouseTypeID2")]
        [DataMember]
        public Guid? AllocationHouseTypeID2 { get; set; }

        [Display(Name = "安置房房屋类型(适用于第二套安置房，现房+期房协议)")]
        [Column("AllocationHouseType2")]
        [DataMember]
        public string AllocationHouseType2 { get; set; }

        /// <summary>
        /// Per the label, this field has a second meaning: for one district's current-house
        /// agreements it holds the maximum building area instead of a second house's area. The
        /// agreement type decides how to read it.
        /// </summary>
        [Display(Name = "安置房建筑面积(适用于第二套安置房，现房+期房协议)/北仑区现房协议为最大建筑面积")]
        [Column("AllocationHouseBuildArea2")]
        [DataMember]
        public decimal? AllocationHouseBuildArea2 { get; set; }

        [Display(Name = "安置房提供日期(适用于第二套安置房，现房+期房协议)")]
        [Column("AllocationHouseProvideDate2")]
        [DataMember]
        public string AllocationHouseProvideDate2 { get; set; }

        /// <summary>
        /// This is a monthly amount. QFLSAZXXZFAZFYYS below is a month count but is typed decimal?,
        /// so fractional months are accepted.
        /// </summary>
        [Display(Name = "期房六月后临时安置费每月金额")]
        [Column("QFLYHLSAZFMYJE")]
        [DataMember]
        public decimal? QFLYHLSAZFMYJE { get; set; }

        [Display(Name = "期房临时安置费协议生效几日先行支付")]
        [Column("QFLSAZFXYSXJRXZZF")]
        [DataMember]
        public int? QFLSAZFXYSXJRXZZF { get; set; }

        [Display(Name = "期房临时安置先行支付安置费用月数")]
        [Column("QFLSAZXXZFAZFYYS")]
        [DataMember]
        public decimal? QFLSAZXXZFAZFYYS { get; set; }

        [Display(Name = "期房临时安置先行支付安置费用")]
        [Column("QFLSAZXXAZFY")]
        [DataMember]
        public decimal? QFLSAZXXAZFY { get; set; }

        /// <summary>
        /// The review flag, ReCheckPerson and ReCheckDate are separate columns with no linkage. The
        /// deed-tax group that starts at IsDeedTax follows the same pattern.
        /// </summary>
        [Display(Name = "是否复核")]
        [Column("IsReCheck")]
        [DataMember]
        public bool IsReCheck { get; set; }

        [Display(Name = "复核人员")]
        [Column("ReCheckPerson")]
        [DataMember]
        public string ReCheckPerson { get; set; }

        [Display(Name = "复核日期")]
        [Column("ReCheckDate")]
        [DataMember]
        public DateTime? ReCheckDate { get; set; }

        [Display(Name = "契税复核标志")]
        [Column("IsDeedTax")]
        [DataMember]
        public bool IsDeedTax { get; set; }

        [Display(Name = "契税抵扣人员")]
        [Column("DeedTaxPerson")]
        [DataMember]
        public string DeedTaxPerson { get; set; }

        [Display(Name = "契税抵扣日期")]
        [Column("DeedTaxDeductionDate")]
        [DataMember]
        public DateTime? DeedTaxDeductionDate { get; set; }

        [Display(Name = "其他补偿")]
        [Column("OtherCompensation")]
        [DataMember]
        public string OtherCompensation { get; set; }

        [Display(Name = "税务人员备注说明")]
        [Column("TaxPersonRemark")]
        [DataMember]
        public string TaxPersonRemark { get; set; }

        /// <summary>
        /// These audit fields are all nullable and are never set by this class. Whatever saves the
        /// entity is responsible for filling the creation and update stamps.
        /// </summary>
        [Display(Name = "无描述")]
        [Column("CreateTime")]
        [DataMember]
        public DateTime? CreateTime { get; set; }

        [Display(Name = "无描述")]
        [Column("CreateUserId")]
        [DataMember]
        public Guid? CreateUserId { get; set; }

        [Display(Name = "无描述")]
        [Column("CreateUserName")]
        [DataMember]
        public string CreateUserName { get; set; }

        [Display(Name = "无描述")]
        [Column("UpdateTime")]
        [DataMember]
        public DateTime? UpdateTime { get; set; }

        [Display(Name = "无描述")]
        [Column("UpdateUserId")]
        [DataMember]
        public Guid? UpdateUserId { get; set; }

        [Display(Name = "无描述")]
        [Column("UpdateUserName")]
        [DataMember]
        public string UpdateUserName { get; set; }

        [Display(Name = "无描述")]
        [Column("Remark")]
        [DataMember]
        public string Remark { get; set; }

        [Display(Name = "无描述")]
        [Column("Files")]
        [DataMember]
        public string Files { get; set; }

        [Display(Name = "临时安置补偿费标准")]
        [Column("LSAZBCFBZ")]
        [DataMember]
        public decimal? LSAZBCFBZ { get; set; }

        /// <summary>
        /// Per the label, this refers to an ID in the ProjectsBlock table, with WJF_Block holding a
        /// copied name in the same ID-plus-name pattern used elsewhere.
        /// </summary>
        [Display(Name = "危旧房区块ID关联ProjectsBlock表ID")]
        [Column("WJF_BlockID")]
        [DataMember]
        public Guid? WJF_BlockID { get; set; }

        [Display(Name = "危旧房区块名称")]
        [Column("WJF_Block")]
        [DataMember]
        public string WJF_Block { get; set; }

        [Display(Name = "无描述")]
        [Column("HouseAcquisitionDepartment")]
        [DataMember]
        public string HouseAcquisitionDepartment { get; set; }

        [Display(Name = "无描述")]
        [Column("CollectImplUnitName")]
        [DataMember]
        public string CollectImplUnitName { get; set; }

        [Display(Name = "无描述")]
        [Column("AvailableAmount")]
        [DataMember]
        public decimal? AvailableAmount { get; set; }

        [Display(Name = "征收部门电话")]
        [Column("ZSPhone")]
        [DataMember]
        public string ZSPhone { get; set; }

        [Display(Name = "征收部门地址")]
        [Column("ZSAddress")]
        [DataMember]
        public string ZSAddress { get; set; }

        [Display(Name = "征收实施单位电话")]
        [Column("ZSSSPhone")]
        [DataMember]
        public string ZSSSPhone { get; set; }

        [Display(Name = "征收实施单位地址")]
        [Column("ZSSSAddress")]
        [DataMember]
        public string ZSSSAddress { get; set; }

        [Display(Name = "无描述")]
        [Column("HousingManagementID")]
        [DataMember]
        public Guid? HousingManagementID { get; set; }

        [Display(Name = "无描述")]
        [Column("Village")]
        [DataMember]
        public string Village { get; set; }

        [Display(Name = "无描述")]
        [Column("Sfyzx")]
        [DataMember]
        public string Sfyzx { get; set; }

        [Display(Name = "无描述")]
        [Column("Cancellation")]
        [DataMember]
        public int? Cancellation { get; set; }

        [Display(Name = "无描述")]
        [Column("ZDYBQRQ")]
        [DataMember]
        public string ZDYBQRQ { get; set; }

        [Display(Name = "被征收人证件类别")]
        [Column("CardLb")]
        [DataMember]
        public string CardLb { get; set; }

        [Display(Name = "土地使用权面积")]
        [Column("LandUseArea")]
        [DataMember]
        public decimal? LandUseArea { get; set; }

        [Display(Name = "房屋评估价格")]
        [Column("FWPGValue")]
        [DataMember]
        public decimal? FWPGValue { get; set; }

        /// <summary>
        /// Per the label, this holds the combined decoration and fixture valuation. When the two
        /// are valued separately it holds only the decoration part, and the fixture part goes to
        /// FSPGValue.
        /// </summary>
        [Display(Name = "装修、附属物评估价值/若两者分离表示装修评估价值")]
        [Column("ZXFSPGValue")]
        [DataMember]
        public decimal? ZXFSPGValue { get; set; }

        [Display(Name = "征收补偿金额比例")]
        [Column("BCValueBL")]
        [DataMember]
        public decimal? BCValueBL { get; set; }

        [Display(Name = "安置房属性")]
        [Column("AZFSX")]
        [DataMember]
        public string AZFSX { get; set; }

        /// <summary>
        /// This is the number of months, and GiveLSANZFValue below is the amount per month in yuan.
        /// No total is stored or computed from the two.
        /// </summary>
        [Display(Name = "支付临时安置费月数")]
        [Column("GiveLSAZFMonth")]
        [DataMember]
        public int? GiveLSAZFMonth { get; set; }

        [Display(Name = "支付临时安置费元/每月")]
        [Column("GiveLSANZFValue")]
        [DataMember]
        public decimal? GiveLSANZFValue { get; set; }

        [Display(Name = "补偿资金余额支付天数")]
        [Column("BCZJYEGiveTime")]
        [DataMember]
        public int? BCZJYEGiveTime { get; set; }

        [Display(Name = "安置住房评估比准价")]
        [Column("AllocationHouseEvaluationApprovePrice")]
        [DataMember]
        public decimal? AllocationHouseEvaluationApprovePrice { get; set; }

        [Display(Name = "房产证号")]
        [Column("PropertyRightCardNo")]
        [DataMember]
        public string PropertyRightCardNo { get; set; }

        [Display(Name = "权证建筑面积")]
        [Column("PropertyArea")]
        [DataMember]
        public decimal? PropertyArea { get; set; }

        [Display(Name = "土地证号码")]
        [Column("LandCardNo")]
        [DataMember]
        public string LandCardNo { get; set; }

        [Display(Name = "证载土地面积")]
        [Column("LandCardArea")]
        [DataMember]
        public decimal? LandCardArea { get; set; }

        [Display(Name = "核定土地面积")]
        [Column("LandFinalArea")]
        [DataMember]
        public decimal? LandFinalArea { get; set; }

        [Display(Name = "总评估价值")]
        [Column("AmoutPGMoney")]
        [DataMember]
        public decimal? AmoutPGMoney { get; set; }

        /// <summary>
        /// The settlement columns in this group (HSMJJS, AddMJJS, SKMJJS, TSMJJS, BZMJJS, GTBZMJJS
        /// and TotalJS) are stored separately. TotalJS is not recomputed from the others, and both
        /// SKMJJS and TotalJS are reused as maximum-area fields for one district's current-house
        /// swaps, according to their labels.
        /// </summary>
        [Display(Name = "换算面积结算")]
        [Column("HSMJJS")]
        [DataMember]
        public decimal? HSMJJS { get; set; }

        [Display(Name = "增加面积结算")]
        [Column("AddMJJS")]
        [DataMember]
        public decimal? AddMJJS { get; set; }

        [Display(Name = "上靠面积结算/北仑产权调换现房时为最大上靠面积")]
        [Column("SKMJJS")]
        [DataMember]
        public decimal? SKMJJS { get; set; }

        [Display(Name = "特殊数据结算")]
        [Column("TSMJJS")]
        [DataMember]
        public decimal? TSMJJS { get; set; }

        [Display(Name = "合计支付金额/北仑产权调换现房时为最大建筑面积")]
        [Column("TotalJS")]
        [DataMember]
        public decimal? TotalJS { get; set; }

        [Display(Name = "购房补助区外")]
        [Column("Gfbz_Out")]
        [DataMember]
        public string Gfbz_Out { get; set; }

        [Display(Name = "是否市区")]
        [Column("IsCity")]
        [DataMember]
        public string IsCity { get; set; }

        [Display(Name = "下级判断")]
        [Column("IsNext")]
        [DataMember]
        public string IsNext { get; set; }

        [Display(Name = "购买区域")]
        [Column("BuyArea")]
        [DataMember]
        public string BuyArea { get; set; }

        [Display(Name = "公告规定签约期限")]
        [Column("GGGDQYQX")]
        [DataMember]
        public string GGGDQYQX { get; set; }

        [Display(Name = "承租人证件类型")]
        [Column("LesseeLB")]
        [DataMember]
        public string LesseeLB { get; set; }

        [Display(Name = "产权性质")]
        [Column("NatureOfProperty")]
        [DataMember]
        public string NatureOfProperty { get; set; }

        [Display(Name = "产权性质ID")]
        [Column("NatureOfPropertyID")]
        [DataMember]
        public Guid? NatureOfPropertyID { get; set; }

        [Display(Name = "住房困难补偿金类型金额")]
        [Column("zfknzj")]
        [DataMember]
        public string zfknzj { get; set; }

        [Display(Name = "住房困难补偿金类型名字  住房困难补助金额,0;低收入住房困难补偿金额,1")]
        [Column("zfknName")]
        [DataMember]
        public string zfknName { get; set; }

        [Display(Name = "签约搬迁奖励费 计算")]
        [Column("QYBQJLCal")]
        [DataMember]
        public decimal? QYBQJLCal { get; set; }

        [Display(Name = "补助面积结算")]
        [Column("BZMJJS")]
        [DataMember]
        public decimal? BZMJJS { get; set; }

        /// <summary>
        /// The resettlement-house unit price is a string, so any arithmetic with it needs a parse
        /// step first.
        /// </summary>
        [Display(Name = "安置房单价")]
        [Column("AZFDJ")]
        [DataMember]
        public string AZFDJ { get; set; }

        [Display(Name = "是否符合房改")]
        [Column("IsFitGF")]
        [DataMember]
        public string IsFitGF { get; set; }

        [Display(Name = "无描述")]
        [Column("LandWay")]
        [DataMember]
        public string LandWay { get; set; }

        [Display(Name = "无描述")]
        [Column("LandUse")]
        [DataMember]
        public string LandUse { get; set; }

        [Display(Name = "房屋用途")]
        [Column("HouseUse")]
        [DataMember]
        public string HouseUse { get; set; }

        [Display(Name = "阁楼面积")]
        [Column("AtticArea")]
        [DataMember]
        public decimal? AtticArea { get; set; }

        [Display(Name = "附属用房面积")]
        [Column("AttachedArea")]
        [DataMember]
        public decimal? AttachedArea { get; set; }

        [Display(Name = "红线内无证面积")]
        [Column("RedLine_In")]
        [DataMember]
        public decimal? RedLine_In { get; set; }

        [Display(Name = "红线外无证面积")]
        [Column("RedLine_Out")]
        [DataMember]
        public decimal? RedLine_Out { get; set; }

        [Display(Name = "附属评估价值")]
        [Column("FSPGValue")]
        [DataMember]
        public decimal? FSPGValue { get; set; }

        [Display(Name = "阁楼补偿费")]
        [Column("AtticAssessedValue")]
        [DataMember]
        public decimal? AtticAssessedValue { get; set; }

        [Display(Name = "超容积率土地补偿费")]
        [Column("ExceedLandMoney")]
        [DataMember]
        public decimal? ExceedLandMoney { get; set; }

        [Display(Name = "房票金额")]
        [Column("HouseTicketMoney")]
        [DataMember]
        public decimal? HouseTicketMoney { get; set; }

        /// <summary>
        /// This is a yes/no value stored as the strings "0" and "1" rather than a bool like IfCQDH.
        /// Tests must compare strings, and null or any other text matches neither case.
        /// </summary>
        [Display(Name = "是否房票协议  0：否 ；1：是")]
        [Column("IfHouseTick")]
        [DataMember]
        public string IfHouseTick { get; set; }

        [Display(Name = "上靠面积最大值")]
        [Column("SKZJMJ_Max")]
        [DataMember]
        public decimal? SKZJMJ_Max { get; set; }

        [Display(Name = "合计产权调换面积最大值")]
        [Column("TotalAllocationArea_Max")]
        [DataMember]
        public decimal? TotalAllocationArea_Max { get; set; }

        [Display(Name = "额外面积")]
        [Column("ExtraArea")]
        [DataMember]
        public decimal? ExtraArea { get; set; }

        /// <summary>
        /// ExtraArea holds the size and this field holds the direction: "0" means short and "1"
        /// means over, per the label. For example, ExtraArea 5 with ExtraType "0" reads as 5 units
        /// short.
        /// </summary>
        [Display(Name = "额外面积属性 0为少 1为超")]
        [Column("ExtraType")]
        [DataMember]
        public string ExtraType { get; set; }

        [Display(Name = "公摊补助面积结算")]
        [Column("GTBZMJJS")]
        [DataMember]
        public decimal? GTBZMJJS { get; set; }

        [Display(Name = "安置房建筑面积最大限")]
        [Column("AllocationHouseBuildArea_Max")]
        [DataMember]
        public decimal? AllocationHouseBuildArea_Max { get; set; }

        [Display(Name = "房票给与时间")]
        [Column("HouseTicketGive")]
        [DataMember]
        public int? HouseTicketGive { get; set; }

        /// <summary>
        /// A text history and a bool flag are kept for agreement printing. The HSDLODOPText and
        /// HSDLODOP pair does the same for the accounting sheet, and each flag must be set
        /// alongside its text.
        /// </summary>
        [Display(Name = "住宅协议打印历史记录")]
        [Column("XYLODOPText")]
        [DataMember]
        public string XYLODOPText { get; set; }

        [Display(Name = "住宅协议打印历史记录标志")]
        [Column("XYLODOP")]
        [DataMember]
        public bool XYLODOP { get; set; }

        [Display(Name = "核算单打印历史记录")]
        [Column("HSDLODOPText")]
        [DataMember]
        public string HSDLODOPText { get; set; }

        [Display(Name = "核算单打印历史记录标志")]
        [Column("HSDLODOP")]
        [DataMember]
        public bool HSDLODOP { get; set; }

        [Display(Name = "超容积土地面积")]
        [Column("ExceedLandArea")]
        [DataMember]
        public decimal? ExceedLandArea { get; set; }

        [Display(Name = "提前搬迁奖励大")]
        [Column("MoveRewardBig")]
        [DataMember]
        public decimal? MoveRewardBig { get; set; }

        [Display(Name = "提前搬迁奖励小")]
        [Column("MoveRewardSmall")]
        [DataMember]
        public decimal? MoveRewardSmall { get; set; }

        /// <summary>
        /// This is the total number of clearing sheets. The three status counts that follow are
        /// stored separately, and the class does not check that they add up to this total.
        /// </summary>
        [Display(Name = "结算单张数")]
        [Column("ClearingSheetNum")]
        [DataMember]
        public int? ClearingSheetNum { get; set; }

        [Display(Name = "未新增结算单张数")]
        [Column("NoAddClearingSheetNum")]
        [DataMember]
        public int? NoAddClearingSheetNum { get; set; }

        [Display(Name = "已新增未备案结算单张数")]
        [Column("HaveAddClearingSheetNum")]
        [DataMember]
        public int? HaveAddClearingSheetNum { get; set; }

        [Display(Name = "已备案结算单张数")]
        [Column("HaveRecordClearingSheetNum")]
        [DataMember]
        public int? HaveRecordClearingSheetNum { get; set; }

        [Display(Name = "是否产权调换")]
        [Column("IfCQDH")]
        [DataMember]
        public bool IfCQDH { get; set; }

        [Display(Name = "临时安置费补助标准")]
        [Column("QFLSBZ_Month")]
        [DataMember]
        public decimal? QFLSBZ_Month { get; set; }

        [Display(Name = "临时安置费补助")]
        [Column("QFLSBZ")]
        [DataMember]
        public decimal? QFLSBZ { get; set; }

        /// <summary>
        /// These are the owner and lessee of a rented or lent private house. They are separate from
        /// PropertyRightPrson and Lessee, so code reading ownership must choose the right pair.
        /// </summary>
        [Display(Name = "出租出借私房产权人")]
        [Column("PropertyUser1")]
        [DataMember]
        public string PropertyUser1 { get; set; }

        [Display(Name = "出租出借私房承租人")]
        [Column("Lessee1")]
        [DataMember]
        public string Lessee1 { get; set; }

        /// <summary>
        /// This is a non-nullable int flag that defaults to 0. It says whether a ratio-adjusted
        /// assessment applies, and the adjusted figure is kept in the next column rather than
        /// overwriting AssessMoney.
        /// </summary>
        [Display(Name = "评估金额是否计算比例")]
        [Column("AssessMoneyIfCalute")]
        [DataMember]
        public int AssessMoneyIfCalute { get; set; }

        [Display(Name = "计算比例后的评估金额")]
        [Column("AssessMoneyAfterCalute")]
        [DataMember]
        public decimal? AssessMoneyAfterCalute { get; set; }

        /// <summary>
        /// This is non-nullable, so it reads as 0 when nothing has been written.
        /// </summary>
        [Display(Name = "无描述")]
        [Column("Deductible")]
        [DataMember]
        public decimal Deductible { get; set; }

        [Display(Name = "是否撤销备案中")]
        [Column("IsCancelRecord")]
        [DataMember]
        public bool IsCancelRecord { get; set; }

        /// <summary>
        /// Per the label, this is 1.15 times the decoration and fixture valuation, so a valuation
        /// of 20,000 would correspond to 23,000. The class neither computes nor checks that
        /// relation against ZXFSPGValue.
        /// </summary>
        [Display(Name = "装修、附属物评估价值(1.15倍）")]
        [Column("ZXFSPGMoney")]
        [DataMember]
        public decimal? ZXFSPGMoney { get; set; }

        /// <summary>
        /// The actual resettlement area is split into a monetary-compensation part and a
        /// property-swap part in the next two columns. The class does not check that the parts add
        /// up to this figure.
        /// </summary>
        [Display(Name = "实际安置房面积")]
        [Column("AcutualPlaHouseArea")]
        [DataMember]
        public decimal? AcutualPlaHouseArea { get; set; }

        [Display(Name = "其中货币补偿部分面积")]
        [Column("ActualCurrSectionArea")]
        [DataMember]
        public decimal? ActualCurrSectionArea { get; set; }

        [Display(Name = "其中产权调换部分面积")]
        [Column("ActualPorpSwapSectionArea")]
        [DataMember]
        public decimal? ActualPorpSwapSectionArea { get; set; }

        [Display(Name = "其中货币补偿部分评估价值 ")]
        [Column("ActualCurrSectionEval")]
        [DataMember]
        public decimal? ActualCurrSectionEval { get; set; }

        [Display(Name = "货币补偿补助")]
        [Column("CurrSubsidy")]
        [DataMember]
        public decimal? CurrSubsidy { get; set; }

        /// <summary>
        /// This stores the printed agreement file. IsxyFile is an int? flag, not a bool, so code
        /// checking it must agree on which values mean present.
        /// </summary>
        [Display(Name = "协议打印文件")]
        [Column("XyFile")]
        [DataMember]
        public string XyFile { get; set; }

        [Display(Name = "是否存在协议打印文件")]
        [Column("IsxyFile")]
        [DataMember]
        public int? IsxyFile { get; set; }
    }
}
