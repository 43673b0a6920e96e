/*
 * An empty base class. Through inheritance, every subclass also implements Furion's
 * IDynamicApiController.
 */
using Furion.DynamicApiController;
using SqlSugar;
using Newtonsoft.Json;

namespace Calletia.PelveRex.Service
{
    public class BaseService: IDynamicApiController
    {


        public BaseService()
        {
        }
    }
}
