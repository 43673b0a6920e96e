/*
 * Defines flat records: a user's card ID and name, and Dcbs, Fhpgs and Bcxy entries that each
 * carry a dcbId and a PrjId, which can link them in code.
 */
using System;

namespace Calletia.PelveRex.Entity.Extends
{
    public class ZhelibanUserInfo
    {

        public string CardId { get; set; }
        public string Name { get; set; }

    }

    public class Dcbs
    {
        public string dcbId { get; set; }
        public string PrjId { get; set; }
    }
    public class Fhpgs
    {
        public string Id { get; set; }
        /// <summary>
        /// Newtonsoft.Json omits dcbId, so serialized Fhpgs expose only PrjId; the same holds for
        /// Bcxy.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string dcbId { get; set; }
        public string PrjId { get; set; }
        public string AssessmentNo { get; set; }
        public string HouseAddress { get; set; }
        public string countValue { get; set; }
        public string CreateTime { get; set; }
        public string CreateUserName { get; set; }
        public string Type { get; set; }
    }
    public class Bcxy
    {
        public string Id { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string dcbId { get; set; }
        public string PrjId { get; set; }
        public string XyNo { get; set; }
        public string HouseAddress { get; set; }
        /// <summary>
        /// Money amounts and times are strings here, so sorting or summing them needs parsing
        /// first.
        /// </summary>
        public string SummationShouldCompensateMoney { get; set; }
        public string SwitchProductionWay { get; set; }
        public string countValue { get; set; }
        public string SignTime { get; set; }
        public string Type { get; set; }
    }

}
