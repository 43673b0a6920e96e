/*
 * Serves an anonymous HTTP GET endpoint that reads the TCodeScore table through the injected
 * SqlSugar repository and returns the result as a DataTable. The constructor stores the
 * repository, its client and a JSON serializer for the class.
 */
using SqlSugar;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Furion.DynamicApiController;
using System.Threading.Tasks;
using Furion.JsonSerialization;
using Newtonsoft.Json.Linq;

namespace Calletia.PelveRex
{
    [ApiDescriptionSettings( Name = "test")]
    public class TestService: IDynamicApiController
    {
        private readonly ISqlSugarRepository repository; //注入ORM
        private readonly SqlSugarClient db; //定义SqlSugar客户端实例，用于直接操作数据库，用于仓储不满足需求时

        private readonly IJsonSerializerProvider _jsonSerializer;

        public TestService(ISqlSugarRepository sqlSugarRepository, IJsonSerializerProvider jsonSerializer)
        {
            repository = sqlSugarRepository;
            db = repository.Context;
            _jsonSerializer = jsonSerializer;
        }

        [HttpGet("/test/list2")]
        [AllowAnonymous]
        public async Task<dynamic> List2([FromQuery] JObject args)
        {
            // Runs raw SQL through Ado, so every column and row comes back with no filtering or
            // paging.
            var results = await repository.Ado.GetDataTableAsync(@" select * 
        from TCodeScore");
        
            return results;
            
        }
        
    }
}
