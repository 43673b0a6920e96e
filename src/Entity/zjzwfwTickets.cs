/*
 * Maps one ticket row to the zjzwfwTickets table, each property to the column of the same name,
 * storing the ticket text, the user's name and ID card number, its create and expiry times and the
 * raw response text.
 */
using System;
using System.Runtime.Serialization;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Calletia.PelveRex.Entity
{
    /// <summary>
    /// zjzwfwTickets
    /// </summary>
    [Table("zjzwfwTickets")]
    public  class zjzwfwTickets :BaseEntity{


        /// <summary>
        /// Its display name marks it as having no description, as does Ticket's.
        /// </summary>
        [Display(Name = "无描述")]
        [Column("ID")]
        [DataMember]
        public   string ID {get;set;}       
        /// <summary>
        /// Ticket, like every other column here, is nullable, and nothing in this class enforces
        /// the one-hour expiry or any link between ExpireTime and CreateTime.
        /// </summary>
        [Display(Name = "无描述")]
        [Column("Ticket")]
        [DataMember]
        public   string Ticket {get;set;}       
		   /// <summary>
        /// 姓名
        /// </summary>		
        [Display(Name = "姓名")]
        [Column("UserName")]
        [DataMember]
        public   string UserName {get;set;}       
		   /// <summary>
        /// 身份证号码
        /// </summary>		
        [Display(Name = "身份证号码")]
        [Column("IdCardNo")]
        [DataMember]
        public   string IdCardNo {get;set;}       
		   /// <summary>
        /// 创建时间
        /// </summary>		
        [Display(Name = "创建时间")]
        [Column("CreateTime")]
        [DataMember]
        public   DateTime? CreateTime {get;set;}       
		   /// <summary>
        /// 到期时间 默认1小时到期
        /// </summary>		
        [Display(Name = "到期时间 默认1小时到期")]
        [Column("ExpireTime")]
        [DataMember]
        public   DateTime? ExpireTime {get;set;}       
		   /// <summary>
        /// 原始文本
        /// </summary>		
        [Display(Name = "原始文本")]
        [Column("OriginalResponse")]
        [DataMember]
        public   string OriginalResponse {get;set;}
   }
}
