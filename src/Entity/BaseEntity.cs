using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace Calletia.PelveRex.Entity
{
    /// <summary>
    /// 自定义实体父类
    /// </summary>
    [DataContract]
    public abstract class BaseEntity
    {
        
    }
}
