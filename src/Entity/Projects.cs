using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
namespace Calletia.PelveRex.Entity
{
    /// <summary>
    /// 实体类Projects 。
    /// </summary>

    [Table("Projects")]
    public class Projects : BaseEntity
    {
        /// <summary>
        /// 无描述
        /// </summary>
        [Key]
        [Column("ID")]
        [Display(Name = "无描述")]
        [DataMember]
        public Guid ID { get; set; }

        /// <summary>
        /// 计划ID 关联Plans表ID
        /// </summary>
        [Column("PlanID")]
        [Display(Name = "计划ID 关联Plans表ID")]
        [DataMember]
        public Guid? PlanID { get; set; }

        /// <summary>
        /// 项目名称（年度计划中读取）
        /// </summary>
        [Column("Name")]
        [Display(Name = "项目名称（年度计划中读取）")]
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        [Column("No")]
        [Display(Name = "编号")]
        [DataMember]
        public string No { get; set; }

        /// <summary>
        /// 是否测试项目（指定的测试人员才能看到）
        /// </summary>
        [Column("IsTest")]
        [Display(Name = "是否测试项目（指定的测试人员才能看到）")]
        [DataMember]
        public bool IsTest { get; set; }

        /// <summary>
        /// 所属区域ID-关联数据字典Dictionary表ID（年度计划中读取）
        /// </summary>
        [Column("AreaID")]
        [Display(Name = "所属区域ID-关联数据字典Dictionary表ID（年度计划中读取）")]
        [DataMember]
        public Guid? AreaID { get; set; }

        /// <summary>
        /// 所属区域
        /// </summary>
        [Column("Area")]
        [Display(Name = "所属区域")]
        [DataMember]
        public string Area { get; set; }

        /// <summary>
        /// 征收类型ID 关联字典表ID(“一般公共利益、旧城区改建、危旧房改造”三选一),从计划中读取，取计划表PublicInterest
        /// </summary>
        [Column("CollectTypeID")]
        [Display(Name = "征收类型ID 关联字典表ID(“一般公共利益、旧城区改建、危旧房改造”三选一),从计划中读取，取计划表PublicInterest")]
        [DataMember]
        public Guid? CollectTypeID { get; set; }

        /// <summary>
        /// 征收类型：“一般公共利益、旧城区改建、危旧房改造”三选一
        /// </summary>
        [Column("CollectType")]
        [Display(Name = "征收类型：“一般公共利益、旧城区改建、危旧房改造”三选一")]
        [DataMember]
        public string CollectType { get; set; }

        /// <summary>
        /// 建设活动主体（手动编辑）
        /// </summary>
        [Column("ConstructionActivitiesSubject")]
        [Display(Name = "建设活动主体（手动编辑）")]
        [DataMember]
        public string ConstructionActivitiesSubject { get; set; }

        /// <summary>
        /// 征收决定号前置标识ID 取字典表ID
        /// </summary>
        [Column("CollectDecisionNoHeadID")]
        [Display(Name = "征收决定号前置标识ID 取字典表ID")]
        [DataMember]
        public Guid? CollectDecisionNoHeadID { get; set; }

        /// <summary>
        /// 征收决定号前置标识
        /// </summary>
        [Column("CollectDecisionNoHeadName")]
        [Display(Name = "征收决定号前置标识")]
        [DataMember]
        public string CollectDecisionNoHeadName { get; set; }

        /// <summary>
        /// 征收决定号第一部分
        /// </summary>
        [Column("CollectDecisionNo1")]
        [Display(Name = "征收决定号第一部分")]
        [DataMember]
        public decimal? CollectDecisionNo1 { get; set; }

        /// <summary>
        /// 征收决定号第二部分
        /// </summary>
        [Column("CollectDecisionNo2")]
        [Display(Name = "征收决定号第二部分")]
        [DataMember]
        public decimal? CollectDecisionNo2 { get; set; }

        /// <summary>
        /// 征收总户数（参考现系统功能，下两项为数字时,为他们的和，否则需要手动输入）
        /// </summary>
        [Column("CollectAllNum")]
        [Display(Name = "征收总户数（参考现系统功能，下两项为数字时,为他们的和，否则需要手动输入）")]
        [DataMember]
        public int CollectAllNum { get; set; }

        /// <summary>
        /// 住宅征收户数
        /// </summary>
        [Column("ResidentialCollectCount")]
        [Display(Name = "住宅征收户数")]
        [DataMember]
        public int ResidentialCollectCount { get; set; }

        /// <summary>
        /// 非住宅征收户数
        /// </summary>
        [Column("NonResidentialCollectCount")]
        [Display(Name = "非住宅征收户数")]
        [DataMember]
        public int NonResidentialCollectCount { get; set; }

        /// <summary>
        /// 住宅征收面积（参考现系统功能，下两项为数字时,为他们的和，否则需要手动输入）
        /// </summary>
        [Column("CollectAllArea")]
        [Display(Name = "住宅征收面积（参考现系统功能，下两项为数字时,为他们的和，否则需要手动输入）")]
        [DataMember]
        public decimal? CollectAllArea { get; set; }

        /// <summary>
        /// 住宅征收面积
        /// </summary>
        [Column("ResidentialCollectArea")]
        [Display(Name = "住宅征收面积")]
        [DataMember]
        public decimal? ResidentialCollectArea { get; set; }

        /// <summary>
        /// 非住宅征收面积
        /// </summary>
        [Column("NonResidentialCollectArea")]
        [Display(Name = "非住宅征收面积")]
        [DataMember]
        public decimal? NonResidentialCollectArea { get; set; }

        /// <summary>
        /// 预算资金
        /// </summary>
        [Column("BudgetMoney")]
        [Display(Name = "预算资金")]
        [DataMember]
        public decimal? BudgetMoney { get; set; }

        /// <summary>
        /// 一次性补偿搬迁标准
        /// </summary>
        [Column("OneTimeCompensationStandardRelocation")]
        [Display(Name = "一次性补偿搬迁标准")]
        [DataMember]
        public decimal? OneTimeCompensationStandardRelocation { get; set; }

        /// <summary>
        /// 临时安置费
        /// </summary>
        [Column("TemporaryRelocationAllowance")]
        [Display(Name = "临时安置费")]
        [DataMember]
        public decimal? TemporaryRelocationAllowance { get; set; }

        /// <summary>
        /// 征收范围（年度计划中读取）
        /// </summary>
        [Column("CollectRange")]
        [Display(Name = "征收范围（年度计划中读取）")]
        [DataMember]
        public string CollectRange { get; set; }

        /// <summary>
        /// 备案申请资料提交情况（上传，参考老系统）
        /// </summary>
        [Column("DataSubmittedApplications")]
        [Display(Name = "备案申请资料提交情况（上传，参考老系统）")]
        [DataMember]
        public string DataSubmittedApplications { get; set; }

        /// <summary>
        /// 房屋征收部门ID(年度计划中读取，可变) 关联RelateUnits表ID
        /// </summary>
        [Column("HouseAcquisitionDepartmentID")]
        [Display(Name = "房屋征收部门ID(年度计划中读取，可变) 关联RelateUnits表ID")]
        [DataMember]
        public Guid? HouseAcquisitionDepartmentID { get; set; }

        /// <summary>
        /// 房屋征收部门(年度计划中读取，可变) 
        /// </summary>
        [Column("HouseAcquisitionDepartment")]
        [Display(Name = "房屋征收部门(年度计划中读取，可变) ")]
        [DataMember]
        public string HouseAcquisitionDepartment { get; set; }

        /// <summary>
        /// 房屋征收部门法定代表人
        /// </summary>
        [Column("HADLegalRepresentative")]
        [Display(Name = "房屋征收部门法定代表人")]
        [DataMember]
        public string HADLegalRepresentative { get; set; }

        /// <summary>
        /// 房屋征收部门营业执照编号
        /// </summary>
        [Column("HADBusinessLicenseNo")]
        [Display(Name = "房屋征收部门营业执照编号")]
        [DataMember]
        public string HADBusinessLicenseNo { get; set; }

        /// <summary>
        /// 征收评估机构ID 关联EvaluationCompany表ID
        /// </summary>
        [Column("EvaluationCompanyID")]
        [Display(Name = "征收评估机构ID 关联EvaluationCompany表ID")]
        [DataMember]
        public string EvaluationCompanyID { get; set; }

        /// <summary>
        /// 征收评估机构 关联EvaluationCompany表ID
        /// </summary>
        [Column("EvaluationCompany")]
        [Display(Name = "征收评估机构 关联EvaluationCompany表ID")]
        [DataMember]
        public string EvaluationCompany { get; set; }

        /// <summary>
        /// 资质等级 取自评估机构
        /// </summary>
        [Column("QualificationLevel")]
        [Display(Name = "资质等级 取自评估机构")]
        [DataMember]
        public string QualificationLevel { get; set; }

        /// <summary>
        /// 被征收房屋评估比准价
        /// </summary>
        [Column("HouseEvaluationApprovePrice")]
        [Display(Name = "被征收房屋评估比准价")]
        [DataMember]
        public decimal? HouseEvaluationApprovePrice { get; set; }

        /// <summary>
        /// 安置住房评估比准价
        /// </summary>
        [Column("AllocationHouseEvaluationApprovePrice")]
        [Display(Name = "安置住房评估比准价")]
        [DataMember]
        public decimal? AllocationHouseEvaluationApprovePrice { get; set; }

        /// <summary>
        /// 安置房源所有套数
        /// </summary>
        [Column("AllocationHouseAllNum")]
        [Display(Name = "安置房源所有套数")]
        [DataMember]
        public int? AllocationHouseAllNum { get; set; }

        /// <summary>
        /// 安置房源已用套数
        /// </summary>
        [Column("AllocationHouseUsedNum")]
        [Display(Name = "安置房源已用套数")]
        [DataMember]
        public int? AllocationHouseUsedNum { get; set; }

        /// <summary>
        /// 安置房源剩余套数
        /// </summary>
        [Column("AllocationHouseRemainingNum")]
        [Display(Name = "安置房源剩余套数")]
        [DataMember]
        public int? AllocationHouseRemainingNum { get; set; }

        /// <summary>
        /// 安置房源现房所有套数
        /// </summary>
        [Column("AllocationHouseXFAllNum")]
        [Display(Name = "安置房源现房所有套数")]
        [DataMember]
        public int? AllocationHouseXFAllNum { get; set; }

        /// <summary>
        /// 安置房源现房已用套数
        /// </summary>
        [Column("AllocationHouseXFUsedNum")]
        [Display(Name = "安置房源现房已用套数")]
        [DataMember]
        public int? AllocationHouseXFUsedNum { get; set; }

        /// <summary>
        /// 安置房源现房剩余套数
        /// </summary>
        [Column("AllocationHouseXFRemainingNum")]
        [Display(Name = "安置房源现房剩余套数")]
        [DataMember]
        public int? AllocationHouseXFRemainingNum { get; set; }

        /// <summary>
        /// 安置房源期房所有套数
        /// </summary>
        [Column("AllocationHouseQFAllNum")]
        [Display(Name = "安置房源期房所有套数")]
        [DataMember]
        public int? AllocationHouseQFAllNum { get; set; }

        /// <summary>
        /// 安置房源期房已用套数
        /// </summary>
        [Column("AllocationHouseQFUsedNum")]
        [Display(Name = "安置房源期房已用套数")]
        [DataMember]
        public int? AllocationHouseQFUsedNum { get; set; }

        /// <summary>
        /// 安置房源期房剩余套数
        /// </summary>
        [Column("AllocationHouseQFRemainingNum")]
        [Display(Name = "安置房源期房剩余套数")]
        [DataMember]
        public int? AllocationHouseQFRemainingNum { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("Phone")]
        [Display(Name = "联系电话")]
        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// 签约期限
        /// </summary>
        [Column("ContractPeriod")]
        [Display(Name = "签约期限")]
        [DataMember]
        public DateTime? ContractPeriod { get; set; }

        /// <summary>
        /// 搬迁期限
        /// </summary>
        [Column("TheRelocationPeriod")]
        [Display(Name = "搬迁期限")]
        [DataMember]
        public DateTime? TheRelocationPeriod { get; set; }

        /// <summary>
        /// 征收起始日期
        /// </summary>
        [Column("TheRelocationPeriod1")]
        [Display(Name = "征收起始日期")]
        [DataMember]
        public DateTime? TheRelocationPeriod1 { get; set; }

        /// <summary>
        /// 征收期限
        /// </summary>
        [Column("ContractPeriod1")]
        [Display(Name = "征收期限")]
        [DataMember]
        public DateTime? ContractPeriod1 { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("RenewTime")]
        [Display(Name = "无描述")]
        [DataMember]
        public DateTime? RenewTime { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("RenewTime1")]
        [Display(Name = "无描述")]
        [DataMember]
        public DateTime? RenewTime1 { get; set; }

        /// <summary>
        /// 其他方式征收户数
        /// </summary>
        [Column("OtherWayCollectNum")]
        [Display(Name = "其他方式征收户数")]
        [DataMember]
        public int OtherWayCollectNum { get; set; }

        /// <summary>
        /// 其他方式情况说明
        /// </summary>
        [Column("OtherWaySituation")]
        [Display(Name = "其他方式情况说明")]
        [DataMember]
        public string OtherWaySituation { get; set; }

        /// <summary>
        /// 是否在中心城内
        /// </summary>
        [Column("IsInCityCenter")]
        [Display(Name = "是否在中心城内")]
        [DataMember]
        public bool IsInCityCenter { get; set; }

        /// <summary>
        /// 协议生效比例
        /// </summary>
        [Column("AgreementTakeEffectRatio")]
        [Display(Name = "协议生效比例")]
        [DataMember]
        public decimal? AgreementTakeEffectRatio { get; set; }

        /// <summary>
        /// 意愿征询比例
        /// </summary>
        [Column("IntendToConsultRatio")]
        [Display(Name = "意愿征询比例")]
        [DataMember]
        public decimal? IntendToConsultRatio { get; set; }

        /// <summary>
        /// 项目签约比例
        /// </summary>
        [Column("ProjectSignRatio")]
        [Display(Name = "项目签约比例")]
        [DataMember]
        public decimal? ProjectSignRatio { get; set; }

        /// <summary>
        /// 意见书反馈期限
        /// </summary>
        [Column("OpinionFeedbackDeadline")]
        [Display(Name = "意见书反馈期限")]
        [DataMember]
        public DateTime? OpinionFeedbackDeadline { get; set; }

        /// <summary>
        /// 反馈部门
        /// </summary>
        [Column("FeedbackDepartment")]
        [Display(Name = "反馈部门")]
        [DataMember]
        public string FeedbackDepartment { get; set; }

        /// <summary>
        /// 反馈地址 
        /// </summary>
        [Column("FeedbackAddr")]
        [Display(Name = "反馈地址 ")]
        [DataMember]
        public string FeedbackAddr { get; set; }

        /// <summary>
        /// 反馈电话
        /// </summary>
        [Column("FeedbackPhone")]
        [Display(Name = "反馈电话")]
        [DataMember]
        public string FeedbackPhone { get; set; }

        /// <summary>
        /// 临时安置补偿费标准
        /// </summary>
        [Column("TemporaryResettlementCompensationStandard")]
        [Display(Name = "临时安置补偿费标准")]
        [DataMember]
        public decimal? TemporaryResettlementCompensationStandard { get; set; }

        /// <summary>
        /// 项目启动是否完成
        /// </summary>
        [Column("ProjectIsFinish")]
        [Display(Name = "项目启动是否完成")]
        [DataMember]
        public bool ProjectIsFinish { get; set; }

        /// <summary>
        /// 项目启动完成时间
        /// </summary>
        [Column("ProjectFinishDate")]
        [Display(Name = "项目启动完成时间")]
        [DataMember]
        public DateTime? ProjectFinishDate { get; set; }

        /// <summary>
        /// 项目启动完成人ID
        /// </summary>
        [Column("ProjectFinishUserId")]
        [Display(Name = "项目启动完成人ID")]
        [DataMember]
        public Guid? ProjectFinishUserId { get; set; }

        /// <summary>
        /// 项目启动完成人
        /// </summary>
        [Column("ProjectFinishUserName")]
        [Display(Name = "项目启动完成人")]
        [DataMember]
        public string ProjectFinishUserName { get; set; }

        /// <summary>
        /// 调查表是否完成
        /// </summary>
        [Column("InvestigateTIsFinish")]
        [Display(Name = "调查表是否完成")]
        [DataMember]
        public bool InvestigateTIsFinish { get; set; }

        /// <summary>
        /// 调查表完成时间
        /// </summary>
        [Column("InvestigateTDate")]
        [Display(Name = "调查表完成时间")]
        [DataMember]
        public DateTime? InvestigateTDate { get; set; }

        /// <summary>
        /// 调查表完成人ID
        /// </summary>
        [Column("InvestigateTUserId")]
        [Display(Name = "调查表完成人ID")]
        [DataMember]
        public Guid? InvestigateTUserId { get; set; }

        /// <summary>
        /// 调查表完成人
        /// </summary>
        [Column("InvestigateTUserName")]
        [Display(Name = "调查表完成人")]
        [DataMember]
        public string InvestigateTUserName { get; set; }

        /// <summary>
        /// 意愿征询是否完成
        /// </summary>
        [Column("IntendToConsultIsFinish")]
        [Display(Name = "意愿征询是否完成")]
        [DataMember]
        public bool IntendToConsultIsFinish { get; set; }

        /// <summary>
        /// 意愿征询完成时间
        /// </summary>
        [Column("IntendToConsultFinishDate")]
        [Display(Name = "意愿征询完成时间")]
        [DataMember]
        public DateTime? IntendToConsultFinishDate { get; set; }

        /// <summary>
        /// 意愿征询完成人ID
        /// </summary>
        [Column("IntendToConsultFinishUserId")]
        [Display(Name = "意愿征询完成人ID")]
        [DataMember]
        public Guid? IntendToConsultFinishUserId { get; set; }

        /// <summary>
        /// 意愿征询完成人
        /// </summary>
        [Column("IntendToConsultFinishUserName")]
        [Display(Name = "意愿征询完成人")]
        [DataMember]
        public string IntendToConsultFinishUserName { get; set; }

        /// <summary>
        /// 预评估是否完成
        /// </summary>
        [Column("PreAssessIsFinish")]
        [Display(Name = "预评估是否完成")]
        [DataMember]
        public bool PreAssessIsFinish { get; set; }

        /// <summary>
        /// 预评估完成时间
        /// </summary>
        [Column("PreAssessDate")]
        [Display(Name = "预评估完成时间")]
        [DataMember]
        public DateTime? PreAssessDate { get; set; }

        /// <summary>
        /// 预评估完成人ID
        /// </summary>
        [Column("PreAssessUserId")]
        [Display(Name = "预评估完成人ID")]
        [DataMember]
        public Guid? PreAssessUserId { get; set; }

        /// <summary>
        /// 预评估完成人
        /// </summary>
        [Column("PreAssessUserName")]
        [Display(Name = "预评估完成人")]
        [DataMember]
        public string PreAssessUserName { get; set; }

        /// <summary>
        /// 补偿方案征求意见是否完成
        /// </summary>
        [Column("CompensationSchemeForAdviceIsFinish")]
        [Display(Name = "补偿方案征求意见是否完成")]
        [DataMember]
        public bool CompensationSchemeForAdviceIsFinish { get; set; }

        /// <summary>
        /// 补偿方案征求意见完成时间
        /// </summary>
        [Column("CompensationSchemeForAdviceDate")]
        [Display(Name = "补偿方案征求意见完成时间")]
        [DataMember]
        public DateTime? CompensationSchemeForAdviceDate { get; set; }

        /// <summary>
        /// 补偿方案征求意见完成人ID
        /// </summary>
        [Column("CompensationSchemeForAdviceUserId")]
        [Display(Name = "补偿方案征求意见完成人ID")]
        [DataMember]
        public Guid? CompensationSchemeForAdviceUserId { get; set; }

        /// <summary>
        /// 补偿方案征求意见完成人
        /// </summary>
        [Column("CompensationSchemeForAdviceUserName")]
        [Display(Name = "补偿方案征求意见完成人")]
        [DataMember]
        public string CompensationSchemeForAdviceUserName { get; set; }

        /// <summary>
        /// 补偿方案审核是否完成
        /// </summary>
        [Column("CompensationSchemeAuditIsFinish")]
        [Display(Name = "补偿方案审核是否完成")]
        [DataMember]
        public bool CompensationSchemeAuditIsFinish { get; set; }

        /// <summary>
        /// 补偿方案审核完成时间
        /// </summary>
        [Column("CompensationSchemeAuditDate")]
        [Display(Name = "补偿方案审核完成时间")]
        [DataMember]
        public DateTime? CompensationSchemeAuditDate { get; set; }

        /// <summary>
        /// 补偿方案审核完成人ID
        /// </summary>
        [Column("CompensationSchemeAuditUserId")]
        [Display(Name = "补偿方案审核完成人ID")]
        [DataMember]
        public Guid? CompensationSchemeAuditUserId { get; set; }

        /// <summary>
        /// 补偿方案审核完成人
        /// </summary>
        [Column("CompensationSchemeAuditUserName")]
        [Display(Name = "补偿方案审核完成人")]
        [DataMember]
        public string CompensationSchemeAuditUserName { get; set; }

        /// <summary>
        /// 征收决定是否完成
        /// </summary>
        [Column("CollectDecisionIsFinish")]
        [Display(Name = "征收决定是否完成")]
        [DataMember]
        public bool CollectDecisionIsFinish { get; set; }

        /// <summary>
        /// 征收决定完成时间
        /// </summary>
        [Column("CollectDecisionDate")]
        [Display(Name = "征收决定完成时间")]
        [DataMember]
        public DateTime? CollectDecisionDate { get; set; }

        /// <summary>
        /// 征收决定完成人ID
        /// </summary>
        [Column("CollectDecisionUserId")]
        [Display(Name = "征收决定完成人ID")]
        [DataMember]
        public Guid? CollectDecisionUserId { get; set; }

        /// <summary>
        /// 征收决定完成人
        /// </summary>
        [Column("CollectDecisionUserName")]
        [Display(Name = "征收决定完成人")]
        [DataMember]
        public string CollectDecisionUserName { get; set; }

        /// <summary>
        /// 评估机构选定是否完成
        /// </summary>
        [Column("EvaluationUnitSelectedIsFinish")]
        [Display(Name = "评估机构选定是否完成")]
        [DataMember]
        public bool EvaluationUnitSelectedIsFinish { get; set; }

        /// <summary>
        /// 评估机构选定完成时间
        /// </summary>
        [Column("EvaluationUnitSelectedDate")]
        [Display(Name = "评估机构选定完成时间")]
        [DataMember]
        public DateTime? EvaluationUnitSelectedDate { get; set; }

        /// <summary>
        /// 评估机构选定完成人ID
        /// </summary>
        [Column("EvaluationUnitSelectedUserId")]
        [Display(Name = "评估机构选定完成人ID")]
        [DataMember]
        public Guid? EvaluationUnitSelectedUserId { get; set; }

        /// <summary>
        /// 评估机构选定完成人
        /// </summary>
        [Column("EvaluationUnitSelectedUserName")]
        [Display(Name = "评估机构选定完成人")]
        [DataMember]
        public string EvaluationUnitSelectedUserName { get; set; }

        /// <summary>
        /// 评估比准价备案是否完成
        /// </summary>
        [Column("EvaluationPriceInRecordIsFinish")]
        [Display(Name = "评估比准价备案是否完成")]
        [DataMember]
        public bool EvaluationPriceInRecordIsFinish { get; set; }

        /// <summary>
        /// 评估比准价备案完成时间
        /// </summary>
        [Column("EvaluationPriceInRecordDate")]
        [Display(Name = "评估比准价备案完成时间")]
        [DataMember]
        public DateTime? EvaluationPriceInRecordDate { get; set; }

        /// <summary>
        /// 评估比准价备案完成人ID
        /// </summary>
        [Column("EvaluationPriceInRecordUserId")]
        [Display(Name = "评估比准价备案完成人ID")]
        [DataMember]
        public Guid? EvaluationPriceInRecordUserId { get; set; }

        /// <summary>
        /// 评估比准价备案完成人
        /// </summary>
        [Column("EvaluationPriceInRecordUserName")]
        [Display(Name = "评估比准价备案完成人")]
        [DataMember]
        public string EvaluationPriceInRecordUserName { get; set; }

        /// <summary>
        /// 评估阶段是否完成
        /// </summary>
        [Column("EvaluationIsFinish")]
        [Display(Name = "评估阶段是否完成")]
        [DataMember]
        public bool EvaluationIsFinish { get; set; }

        /// <summary>
        /// 评估阶段完成时间
        /// </summary>
        [Column("EvaluationDate")]
        [Display(Name = "评估阶段完成时间")]
        [DataMember]
        public DateTime? EvaluationDate { get; set; }

        /// <summary>
        /// 评估阶段完成人ID
        /// </summary>
        [Column("EvaluationUserId")]
        [Display(Name = "评估阶段完成人ID")]
        [DataMember]
        public Guid? EvaluationUserId { get; set; }

        /// <summary>
        /// 评估阶段完成人
        /// </summary>
        [Column("EvaluationUserName")]
        [Display(Name = "评估阶段完成人")]
        [DataMember]
        public string EvaluationUserName { get; set; }

        /// <summary>
        /// 评估公示阶段是否完成
        /// </summary>
        [Column("EvaluationPublicIsFinish")]
        [Display(Name = "评估公示阶段是否完成")]
        [DataMember]
        public bool EvaluationPublicIsFinish { get; set; }

        /// <summary>
        /// 评估公示阶段完成时间
        /// </summary>
        [Column("EvaluationPublicDate")]
        [Display(Name = "评估公示阶段完成时间")]
        [DataMember]
        public DateTime? EvaluationPublicDate { get; set; }

        /// <summary>
        /// 评估公示阶段完成人ID
        /// </summary>
        [Column("EvaluationPublicUserId")]
        [Display(Name = "评估公示阶段完成人ID")]
        [DataMember]
        public Guid? EvaluationPublicUserId { get; set; }

        /// <summary>
        /// 评估公示阶段完成人
        /// </summary>
        [Column("EvaluationPublicUserName")]
        [Display(Name = "评估公示阶段完成人")]
        [DataMember]
        public string EvaluationPublicUserName { get; set; }

        /// <summary>
        /// 补偿协议签订阶段是否完成
        /// </summary>
        [Column("CompensationAgreeSignIsFinish")]
        [Display(Name = "补偿协议签订阶段是否完成")]
        [DataMember]
        public bool CompensationAgreeSignIsFinish { get; set; }

        /// <summary>
        /// 补偿协议签订阶段完成时间
        /// </summary>
        [Column("CompensationAgreeSignDate")]
        [Display(Name = "补偿协议签订阶段完成时间")]
        [DataMember]
        public DateTime? CompensationAgreeSignDate { get; set; }

        /// <summary>
        /// 补偿协议签订阶段完成人ID
        /// </summary>
        [Column("CompensationAgreeSignUserId")]
        [Display(Name = "补偿协议签订阶段完成人ID")]
        [DataMember]
        public Guid? CompensationAgreeSignUserId { get; set; }

        /// <summary>
        /// 补偿协议签订阶段完成人
        /// </summary>
        [Column("CompensationAgreeSignUserName")]
        [Display(Name = "补偿协议签订阶段完成人")]
        [DataMember]
        public string CompensationAgreeSignUserName { get; set; }

        /// <summary>
        /// 补偿决定阶段是否完成
        /// </summary>
        [Column("CompensationDecisionIsFinish")]
        [Display(Name = "补偿决定阶段是否完成")]
        [DataMember]
        public bool CompensationDecisionIsFinish { get; set; }

        /// <summary>
        /// 补偿决定阶段完成时间
        /// </summary>
        [Column("CompensationDecisionDate")]
        [Display(Name = "补偿决定阶段完成时间")]
        [DataMember]
        public DateTime? CompensationDecisionDate { get; set; }

        /// <summary>
        /// 补偿决定阶段完成人ID
        /// </summary>
        [Column("CompensationDecisionUserId")]
        [Display(Name = "补偿决定阶段完成人ID")]
        [DataMember]
        public Guid? CompensationDecisionUserId { get; set; }

        /// <summary>
        /// 补偿决定阶段完成人
        /// </summary>
        [Column("CompensationDecisionUserName")]
        [Display(Name = "补偿决定阶段完成人")]
        [DataMember]
        public string CompensationDecisionUserName { get; set; }

        /// <summary>
        /// 强制执行阶段是否完成
        /// </summary>
        [Column("MandatoryExecIsFinish")]
        [Display(Name = "强制执行阶段是否完成")]
        [DataMember]
        public bool MandatoryExecIsFinish { get; set; }

        /// <summary>
        /// 强制执行阶段完成时间
        /// </summary>
        [Column("MandatoryExecDate")]
        [Display(Name = "强制执行阶段完成时间")]
        [DataMember]
        public DateTime? MandatoryExecDate { get; set; }

        /// <summary>
        /// 强制执行阶段完成人ID
        /// </summary>
        [Column("MandatoryExecUserId")]
        [Display(Name = "强制执行阶段完成人ID")]
        [DataMember]
        public Guid? MandatoryExecUserId { get; set; }

        /// <summary>
        /// 强制执行阶段完成人
        /// </summary>
        [Column("MandatoryExecUserName")]
        [Display(Name = "强制执行阶段完成人")]
        [DataMember]
        public string MandatoryExecUserName { get; set; }

        /// <summary>
        /// 项目报结是否完成
        /// </summary>
        [Column("ProjectOverIsFinish")]
        [Display(Name = "项目报结是否完成")]
        [DataMember]
        public string ProjectOverIsFinish { get; set; }

        /// <summary>
        /// 项目报结完成时间
        /// </summary>
        [Column("ProjectOverDate")]
        [Display(Name = "项目报结完成时间")]
        [DataMember]
        public DateTime? ProjectOverDate { get; set; }

        /// <summary>
        /// 项目报结完成人ID
        /// </summary>
        [Column("ProjectOverUserId")]
        [Display(Name = "项目报结完成人ID")]
        [DataMember]
        public Guid? ProjectOverUserId { get; set; }

        /// <summary>
        /// 项目报结完成人
        /// </summary>
        [Column("ProjectOverUserName")]
        [Display(Name = "项目报结完成人")]
        [DataMember]
        public string ProjectOverUserName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CreateUserUserName")]
        [Display(Name = "创建人")]
        [DataMember]
        public string CreateUserUserName { get; set; }

        /// <summary>
        /// 备案时间
        /// </summary>
        [Column("CreateRecordTime")]
        [Display(Name = "备案时间")]
        [DataMember]
        public DateTime? CreateRecordTime { get; set; }

        /// <summary>
        /// 备案人ID
        /// </summary>
        [Column("CreateRecordUserId")]
        [Display(Name = "备案人ID")]
        [DataMember]
        public Guid? CreateRecordUserId { get; set; }

        /// <summary>
        /// 备案人
        /// </summary>
        [Column("CreateRecordUserName")]
        [Display(Name = "备案人")]
        [DataMember]
        public string CreateRecordUserName { get; set; }

        /// <summary>
        /// 征收决定公告日期
        /// </summary>
        [Column("CollectDecisionNoticeDate")]
        [Display(Name = "征收决定公告日期")]
        [DataMember]
        public DateTime? CollectDecisionNoticeDate { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("GfBz")]
        [Display(Name = "无描述")]
        [DataMember]
        public string GfBz { get; set; }

        /// <summary>
        /// 项目附件
        /// </summary>
        [Column("Files")]
        [Display(Name = "项目附件")]
        [DataMember]
        public string Files { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("XmFiles")]
        [Display(Name = "无描述")]
        [DataMember]
        public string XmFiles { get; set; }

        /// <summary>
        /// 项目状态，到那个节点
        /// </summary>
        [Column("Status")]
        [Display(Name = "项目状态，到那个节点")]
        [DataMember]
        public int Status { get; set; }

        /// <summary>
        /// 征收实施单位ID，多个以逗号分隔
        /// </summary>
        [Column("CollectImplUnit")]
        [Display(Name = "征收实施单位ID，多个以逗号分隔")]
        [DataMember]
        public string CollectImplUnit { get; set; }

        /// <summary>
        /// 征收实施单位名称，多个以逗号分隔
        /// </summary>
        [Column("CollectImplUnitName")]
        [Display(Name = "征收实施单位名称，多个以逗号分隔")]
        [DataMember]
        public string CollectImplUnitName { get; set; }

        /// <summary>
        /// 征收实施单位法人代码证号，多个以逗号分隔
        /// </summary>
        [Column("CollectImplUnitBusinessLicenseNo")]
        [Display(Name = "征收实施单位法人代码证号，多个以逗号分隔")]
        [DataMember]
        public string CollectImplUnitBusinessLicenseNo { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("ZhosuseNo")]
        [Display(Name = "无描述")]
        [DataMember]
        public string ZhosuseNo { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("ZStreet")]
        [Display(Name = "无描述")]
        [DataMember]
        public string ZStreet { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("GovName")]
        [Display(Name = "无描述")]
        [DataMember]
        public string GovName { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CourtName")]
        [Display(Name = "无描述")]
        [DataMember]
        public string CourtName { get; set; }

        /// <summary>
        /// 公开系统排序
        /// </summary>
        [Column("GkxtPx")]
        [Display(Name = "公开系统排序")]
        [DataMember]
        public string GkxtPx { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("ApplyFiles")]
        [Display(Name = "无描述")]
        [DataMember]
        public string ApplyFiles { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("LSBC")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? LSBC { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("HBBC")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? HBBC { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("YCXBC")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? YCXBC { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CQMJZGX")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? CQMJZGX { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CQBC")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? CQBC { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("QYBC")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? QYBC { get; set; }

        /// <summary>
        /// 搬迁补偿
        /// </summary>
        [Column("BQBC")]
        [Display(Name = "搬迁补偿")]
        [DataMember]
        public decimal BQBC { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("YCXZDX")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? YCXZDX { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("LSZDX")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? LSZDX { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("QYZDX")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? QYZDX { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("BQZDX")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal BQZDX { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FHBBC200")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FHBBC200 { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FHBBC25")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FHBBC25 { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FHBBC500")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FHBBC500 { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FHBBCOther")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FHBBCOther { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FYCLSSY")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FYCLSSY { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FYCLSBG")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FYCLSBG { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FYCLSGY")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FYCLSGY { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FYCLSCC")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FYCLSCC { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("SYMJBZ")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? SYMJBZ { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("BGMJBZ")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? BGMJBZ { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("GYMJBZ")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? GYMJBZ { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CCMJBZ")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? CCMJBZ { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("BGRJL")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? BGRJL { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("GYRJL")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? GYRJL { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CCRJL")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? CCRJL { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FTCTY")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FTCTY { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("YGRegulations")]
        [Display(Name = "无描述")]
        [DataMember]
        public string YGRegulations { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FGfbz")]
        [Display(Name = "无描述")]
        [DataMember]
        public string FGfbz { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("FQYBC")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? FQYBC { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CQMJZDX")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? CQMJZDX { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("ZSJDBQQXZDY")]
        [Display(Name = "无描述")]
        [DataMember]
        public string ZSJDBQQXZDY { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("BQRQZDY")]
        [Display(Name = "无描述")]
        [DataMember]
        public string BQRQZDY { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("BQRQZDY1")]
        [Display(Name = "无描述")]
        [DataMember]
        public string BQRQZDY1 { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("PStatus")]
        [Display(Name = "无描述")]
        [DataMember]
        public int PStatus { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("PGJGSended")]
        [Display(Name = "无描述")]
        [DataMember]
        public bool PGJGSended { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("ZSJDSended")]
        [Display(Name = "无描述")]
        [DataMember]
        public bool ZSJDSended { get; set; }

        /// <summary>
        /// 增加面积比例
        /// </summary>
        [Column("AddMjBL")]
        [Display(Name = "增加面积比例")]
        [DataMember]
        public decimal? AddMjBL { get; set; }

        /// <summary>
        /// 增加面积最小值
        /// </summary>
        [Column("AddMjMin")]
        [Display(Name = "增加面积最小值")]
        [DataMember]
        public decimal? AddMjMin { get; set; }

        /// <summary>
        /// 增加面积最大值
        /// </summary>
        [Column("AddMjMax")]
        [Display(Name = "增加面积最大值")]
        [DataMember]
        public decimal? AddMjMax { get; set; }

        /// <summary>
        /// 增加面积结算金额比例
        /// </summary>
        [Column("AddMjJsBL")]
        [Display(Name = "增加面积结算金额比例")]
        [DataMember]
        public decimal? AddMjJsBL { get; set; }

        /// <summary>
        /// 项目状态
        /// </summary>
        [Column("PSMarks")]
        [Display(Name = "项目状态")]
        [DataMember]
        public string PSMarks { get; set; }

        /// <summary>
        /// 增加面积结算基准价格
        /// </summary>
        [Column("AddMjJSJZJ")]
        [Display(Name = "增加面积结算基准价格")]
        [DataMember]
        public decimal? AddMjJSJZJ { get; set; }

        /// <summary>
        /// 购房补助区外
        /// </summary>
        [Column("Gfbz_Out")]
        [Display(Name = "购房补助区外")]
        [DataMember]
        public string Gfbz_Out { get; set; }

        /// <summary>
        /// 非购房补助区外
        /// </summary>
        [Column("FGfbz_Out")]
        [Display(Name = "非购房补助区外")]
        [DataMember]
        public string FGfbz_Out { get; set; }

        /// <summary>
        /// 是否市区
        /// </summary>
        [Column("IsCity")]
        [Display(Name = "是否市区")]
        [DataMember]
        public string IsCity { get; set; }

        /// <summary>
        /// 下级判断
        /// </summary>
        [Column("IsNext")]
        [Display(Name = "下级判断")]
        [DataMember]
        public string IsNext { get; set; }

        /// <summary>
        /// 购买区域
        /// </summary>
        [Column("BuyArea")]
        [Display(Name = "购买区域")]
        [DataMember]
        public string BuyArea { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("QYBL")]
        [Display(Name = "无描述")]
        [DataMember]
        public string QYBL { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("HBHL")]
        [Display(Name = "无描述")]
        [DataMember]
        public string HBHL { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("Num")]
        [Display(Name = "无描述")]
        [DataMember]
        public int Num { get; set; }

        /// <summary>
        /// 补助面积结算金额比例
        /// </summary>
        [Column("BZMJJSBL")]
        [Display(Name = "补助面积结算金额比例")]
        [DataMember]
        public decimal? BZMJJSBL { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("QzhName")]
        [Display(Name = "无描述")]
        [DataMember]
        public string QzhName { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("XmIsTrue")]
        [Display(Name = "无描述")]
        [DataMember]
        public string XmIsTrue { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("IsPublic")]
        [Display(Name = "无描述")]
        [DataMember]
        public string IsPublic { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("EdContent")]
        [Display(Name = "无描述")]
        [DataMember]
        public string EdContent { get; set; }

        /// <summary>
        /// 规定期限内房票补偿比例
        /// </summary>
        [Column("HouseTicket")]
        [Display(Name = "规定期限内房票补偿比例")]
        [DataMember]
        public decimal? HouseTicket { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("OverFiles")]
        [Display(Name = "无描述")]
        [DataMember]
        public string OverFiles { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("Px")]
        [Display(Name = "无描述")]
        [DataMember]
        public int? Px { get; set; }

        /// <summary>
        /// 超容积率土地面积计算容积率标准
        /// </summary>
        [Column("ExceedLandAreaRatio")]
        [Display(Name = "超容积率土地面积计算容积率标准")]
        [DataMember]
        public decimal? ExceedLandAreaRatio { get; set; }
        /// <summary>
        /// 非住宅搬迁期限类型
        /// </summary>
        [Column("FZZ_ZSJDBQQXZDY")]
        [Display(Name = "非住宅搬迁期限类型")]
        [DataMember]
        public string FZZ_ZSJDBQQXZDY { get; set; }
        /// <summary>
        /// 非住宅搬迁期限小限
        /// </summary>
        [Column("FZZ_BQRQZDY1")]
        [Display(Name = "非住宅搬迁期限小限")]
        [DataMember]
        public string FZZ_BQRQZDY1 { get; set; }
        /// <summary>
        /// 非住宅搬迁期限大限
        /// </summary>
        [Column("FZZ_BQRQZDY")]
        [Display(Name = "非住宅搬迁期限大限")]
        [DataMember]
        public string FZZ_BQRQZDY { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CKLS")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? CKLS { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CKMJBZ")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? CKMJBZ { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("CKYJL")]
        [Display(Name = "无描述")]
        [DataMember]
        public decimal? CKYJL { get; set; }

        /// <summary>
        /// 预计作出征收决定时间
        /// </summary>
        [Column("YjTime")]
        [Display(Name = "预计作出征收决定时间")]
        [DataMember]
        public DateTime? YjTime { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("XmBazt")]
        [Display(Name = "无描述")]
        [DataMember]
        public int XmBazt { get; set; }

        /// <summary>
        /// 临时过渡费补助标准
        /// </summary>
        [Column("TemporaryMoneyReward")]
        [Display(Name = "临时过渡费补助标准")]
        [DataMember]
        public decimal? TemporaryMoneyReward { get; set; }

        /// <summary>
        /// 放弃住宅购房补助货币补偿
        /// </summary>
        [Column("CompensationAfterWaiverSubsidy")]
        [Display(Name = "放弃住宅购房补助货币补偿")]
        [DataMember]
        public decimal CompensationAfterWaiverSubsidy { get; set; }

        /// <summary>
        /// 放弃非住宅购房补助货币补偿
        /// </summary>
        [Column("NonCompensationAfterWaiverSubsidy")]
        [Display(Name = "放弃非住宅购房补助货币补偿")]
        [DataMember]
        public decimal NonCompensationAfterWaiverSubsidy { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("ResidentialSignNum")]
        [Display(Name = "无描述")]
        [DataMember]
        public int ResidentialSignNum { get; set; }

        /// <summary>
        /// 无描述
        /// </summary>
        [Column("NonResidentialSignNum")]
        [Display(Name = "无描述")]
        [DataMember]
        public int NonResidentialSignNum { get; set; }

        /// <summary>
        /// 评估报告
        /// </summary>
        [Column("AssessmentReport")]
        [Display(Name = "评估报告")]
        [DataMember]
        public string AssessmentReport { get; set; }
    }
}
