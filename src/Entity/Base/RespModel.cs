using System;
using System.Runtime.Serialization;

namespace Calletia.PelveRex.Entity.Base
{
    /// <summary>
    /// 返回模型
    /// </summary>
    [DataContract]
    [Serializable()]
    public class RespModel
    {
        /// <summary>
        /// 请求状态
        /// </summary>
        [DataMember]
        public bool issuccess { get; set; }

        /// <summary>
        /// 错误代码
        /// </summary>
        [DataMember]
        public string errorcode { get; set; }

        /// <summary>
        /// 提示消息
        /// </summary>
        [DataMember]
        public string message { get; set; }

        /// <summary>
        /// 请求内容
        /// </summary>
        [DataMember]
        public object data { get; set; }

        /// <summary>
        /// 总条数
        /// </summary>
        [DataMember]
        public int allcount { get; set; }

        /// <summary>
        /// 附加内容
        /// </summary>
        [DataMember]
        public object addition { get; set; }

        /// <summary>
        /// 服务器消耗时间
        /// </summary>
        [DataMember]
        public long consume_time { get; set; }
    }
}
