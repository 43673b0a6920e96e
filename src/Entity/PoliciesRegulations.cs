/*
 * Maps one row of the PoliciesRegulations table onto a class in the same attribute-driven way as
 * NonResidentialInvestigateTable, with [Table], [Column] names matching the properties, [Key] on
 * ID, and [DataMember] plus [Display] on each property. Here the project link ProjectID is a
 * nullable Guid, so a record need not belong to a project. Publication is described by the
 * IsPublic flag together with a nullable PublicTime to PublicTimeEnd window.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
namespace Calletia.PelveRex.Entity
{
	/// <summary>
	/// 数据实体:政策法规
	/// </summary>
	[Table("PoliciesRegulations")]
	public class PoliciesRegulations: BaseEntity
	{
        /// <summary>
        /// Primary key, a non-nullable Guid that must be given a value for every row.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Key]
        [Column("ID")]
        public  Guid ID { get; set; }
		
        /// <summary>
        /// 项目id 关联Projects表ID
        /// </summary>
        [DataMember]
        [Display(Name = "项目id 关联Projects表ID")]
        [Column("ProjectID")]
        public  Guid? ProjectID { get; set; }
		
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        [Display(Name = "项目名称")]
        [Column("ProjectName")]
        public  String ProjectName { get; set; }
		
        /// <summary>
        /// 所属区域ID
        /// </summary>
        [DataMember]
        [Display(Name = "所属区域ID")]
        [Column("AreaID")]
        public  Guid? AreaID { get; set; }
		
        /// <summary>
        /// 所属区域
        /// </summary>
        [DataMember]
        [Display(Name = "所属区域")]
        [Column("Area")]
        public  String Area { get; set; }
		
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        [Display(Name = "标题")]
        [Column("Title")]
        public  String Title { get; set; }
		
        /// <summary>
        /// 征文内容
        /// </summary>
        [DataMember]
        [Display(Name = "征文内容")]
        [Column("Contents")]
        public  String Contents { get; set; }
		
        /// <summary>
        /// 是否公开
        /// </summary>
        [DataMember]
        [Display(Name = "是否公开")]
        [Column("IsPublic")]
        public  Boolean IsPublic { get; set; }
		
        /// <summary>
        /// 发布时间
        /// </summary>
        [DataMember]
        [Display(Name = "发布时间")]
        [Column("PublicTime")]
        public  DateTime? PublicTime { get; set; }
		
        /// <summary>
        /// 使用截止时间
        /// </summary>
        [DataMember]
        [Display(Name = "使用截止时间")]
        [Column("PublicTimeEnd")]
        public  DateTime? PublicTimeEnd { get; set; }
		
        /// <summary>
        /// Name text only; it is not tied to any user id in this class.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("CreateUserName")]
        public  String CreateUserName { get; set; }
		
        /// <summary>
        /// Nullable, so a record that was never edited can leave it null.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("UpdateTime")]
        public  DateTime? UpdateTime { get; set; }
		
        /// <summary>
        /// Kept beside UpdateUserName below, with nothing here keeping the two consistent.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("UpdateUserId")]
        public  Guid? UpdateUserId { get; set; }
		
        /// <summary>
        /// Name copy for UpdateUserId above; update both together.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("UpdateUserName")]
        public  String UpdateUserName { get; set; }
		
        /// <summary>
        /// Free-text String, null when unset.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("Remark")]
        public  String Remark { get; set; }
		
        /// <summary>
        /// A single String column; this class imposes no format on what it holds.
        /// </summary>
        [DataMember]
        [Display(Name = "无描述")]
        [Column("Files")]
        public  String Files { get; set; }
		
	}
}
