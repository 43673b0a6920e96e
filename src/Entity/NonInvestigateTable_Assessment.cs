/*
 * Holds one assessment record for a non-residential survey table as a plain data entity: each
 * property maps to a same-named column of the table named on the class, carries a Display label
 * for UI text, and is marked DataMember for serialization. The class has no logic, so any totals,
 * state changes or reviews are applied by callers before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace Calletia.PelveRex.Entity
{
	[Table("NonInvestigateTable_Assessment")]
	public class NonInvestigateTable_Assessment:BaseEntity
	{
		/// <summary>
		/// The constructor is empty, so every property starts at its type default: null for
		/// nullable and string members, zero for ints, Guid.Empty for non-nullable Guids.
		/// </summary>
		public NonInvestigateTable_Assessment(){
		
		
		}

		/// <summary>
		/// Primary key; nothing here generates it, so a new record keeps Guid.Empty until a value
		/// is assigned.
		/// </summary>
		[Display(Name = "无描述")]
		[Key]
		[Column("ID")]
		[DataMember]
		public Guid ID { get; set; }

		[Display(Name = "无描述")]
		[Column("ProjectId")]
		[DataMember]
		public Guid? ProjectId { get; set; }

		[Display(Name = "无描述")]
		[Column("ProjectName")]
		[DataMember]
		public string ProjectName { get; set; }

		/// <summary>
		/// Required link to the parent survey table: unlike the project link it cannot be null, so
		/// an unassigned record points at Guid.Empty.
		/// </summary>
		[Display(Name = "非住宅调查表ID")]
		[Column("NonInvestigateTableID")]
		[DataMember]
		public Guid  NonInvestigateTableID { get; set; }

		[Display(Name = "房屋评估价值")]
		[Column("HousingAssessmentValue")]
		[DataMember]
		public decimal? HousingAssessmentValue { get; set; }

		[Display(Name = "装修评估价值")]
		[Column("DecorateAssessedValue")]
		[DataMember]
		public decimal? DecorateAssessedValue { get; set; }

		[Display(Name = "附属物评估价值")]
		[Column("AttachedAssessedValue")]
		[DataMember]
		public decimal? AttachedAssessedValue { get; set; }

		/// <summary>
		/// The total is stored as its own column rather than computed here, so it only matches the
		/// house, decoration and attachment values if the caller keeps them in step.
		/// </summary>
		[Display(Name = "总价")]
		[Column("countValue")]
		[DataMember]
		public decimal? countValue { get; set; }

		[Display(Name = "评估人员")]
		[Column("EstimatorsUserId")]
		[DataMember]
		public Guid? EstimatorsUserId { get; set; }

		[Display(Name = "评估报告编号")]
		[Column("AssessmentNo")]
		[DataMember]
		public string AssessmentNo { get; set; }

		[Display(Name = "评估时间")]
		[Column("EstimatorsDate")]
		[DataMember]
		public DateTime? EstimatorsDate { get; set; }

		/// <summary>
		/// Non-nullable int flag, so a new record reads as 0 rather than unknown, while the filing
		/// and publication flags below are nullable.
		/// </summary>
		[Display(Name = "是否最终")]
		[Column("IsFinal")]
		[DataMember]
		public int  IsFinal { get; set; }

		[Display(Name = "是否备案")]
		[Column("IsInRecord")]
		[DataMember]
		public int? IsInRecord { get; set; }

		[Display(Name = "备案时间")]
		[Column("InRecordTime")]
		[DataMember]
		public DateTime? InRecordTime { get; set; }

		[Display(Name = "备案人ID")]
		[Column("InRecordUserId")]
		[DataMember]
		public Guid? InRecordUserId { get; set; }

		[Display(Name = "备案人")]
		[Column("InRecordUserName")]
		[DataMember]
		public string InRecordUserName { get; set; }

		/// <summary>
		/// Per its label, this flag covers both disclosure and public notice.
		/// </summary>
		[Display(Name = "是否公开，是否公示")]
		[Column("IsPublic")]
		[DataMember]
		public int? IsPublic { get; set; }

		[Display(Name = "公开时间，公示时间")]
		[Column("PublicTime")]
		[DataMember]
		public DateTime? PublicTime { get; set; }

		[Display(Name = "公开人ID")]
		[Column("PublicUserId")]
		[DataMember]
		public Guid? PublicUserId { get; set; }

		[Display(Name = "公开人")]
		[Column("PublicUserName")]
		[DataMember]
		public string PublicUserName { get; set; }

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

		[Display(Name = "房屋类型名字")]
		[Column("HousingTypeName")]
		[DataMember]
		public string HousingTypeName { get; set; }

		/// <summary>
		/// Although named as a value, this is stored as text, not a decimal.
		/// </summary>
		[Display(Name = "房屋类型价值")]
		[Column("HousingTypeValue")]
		[DataMember]
		public string HousingTypeValue { get; set; }

		[Display(Name = "超容积率土地补偿费")]
		[Column("ExceedLandMoney")]
		[DataMember]
		public decimal? ExceedLandMoney { get; set; }

		[Display(Name = "超容积率土地")]
		[Column("ExceedLand")]
		[DataMember]
		public decimal? ExceedLand { get; set; }

		/// <summary>
		/// Method codes: 0 is a directly entered amount, 1 is an ordinary report entry.
		/// </summary>
		[Display(Name = "评估方法：0-直接金额录入 1-普通报告录入")]
		[Column("ValuationMethod")]
		[DataMember]
		public int  ValuationMethod { get; set; }

		/// <summary>
		/// Review stage codes: 0 unused, 1 first review, 2 second review, 3 final review. The
		/// default of 0 means unused.
		/// </summary>
		[Display(Name = "评估项目状态：0-未使用 1-初审 2-二审 3-终审")]
		[Column("ValuationStatus")]
		[DataMember]
		public int  ValuationStatus { get; set; }

		[Display(Name = "无描述")]
		[Column("PgPrice")]
		[DataMember]
		public decimal? PgPrice { get; set; }

		/// <summary>
		/// Separate from the Files column above; this one holds the per-household assessment
		/// attachment.
		/// </summary>
		[Display(Name = "分户评估附件")]
		[Column("File")]
		[DataMember]
		public string File { get; set; }
	}
}
