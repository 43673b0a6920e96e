// Stand-in for Furion's dynamic API controllers, which can't be had here: public classes that
// implement IDynamicApiController become MVC controllers, reached at the routes written on them.
using System;
using System.Reflection;
using Furion.FriendlyException;
using Furion.JsonSerialization;
using Microsoft.AspNetCore.Mvc.Controllers;
using Microsoft.Extensions.DependencyInjection;

namespace Furion.DynamicApiController
{
    public interface IDynamicApiController
    {
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class ApiDescriptionSettingsAttribute : Attribute
    {
        public string Name { get; set; }
    }

    public class DynamicApiControllerFeatureProvider : ControllerFeatureProvider
    {
        protected override bool IsController(TypeInfo typeInfo)
        {
            return typeInfo.IsPublic && !typeInfo.IsAbstract && typeof(IDynamicApiController).IsAssignableFrom(typeInfo);
        }
    }

    public static class DynamicApiControllerExtensions
    {
        /// <summary>
        /// Registers the services as controllers, the answer to Oops errors and the JSON serializer they are handed.
        /// </summary>
        public static IMvcBuilder AddDynamicApiControllers(this IMvcBuilder mvcBuilder)
        {
            mvcBuilder.Services.AddSingleton<IJsonSerializerProvider, JsonSerializerProvider>();
            return mvcBuilder
                .ConfigureApplicationPartManager(manager => manager.FeatureProviders.Add(new DynamicApiControllerFeatureProvider()))
                .AddMvcOptions(options => options.Filters.Add<FriendlyExceptionFilter>());
        }
    }
}
