/*
 * Builds a nested response shape: one user's name and ID card with a project list, each project
 * holding its own Fhpgs and Bcxy lists, plus a policies block.
 */
using Calletia.PelveRex.Entity.Extends;
using System.Collections.Generic;

namespace Calletia.PelveRex.Entity.Extends
{
    public class H5IndexModel
    {
        public string UserName { get; set; }
        public string IdCard { get; set; }
        public List<H5IndexPrjModel> PrjList { get; set; }

        public PoliciesRegulations PoliciesRegulationsLists { get; set; }
    }

    public class H5IndexPrjModel {
        public string PrjId { get; set; }
        public string Area { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Newtonsoft.Json leaves AreaID out of serialized output, so it can be used on the server
        /// without reaching the client.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string AreaID { get; set; }
        public string zsbm { get; set; }
        public decimal? Year { get; set; }
        public string Zsjdh { get; set; }
        public string CurrentState { get; set; }
        public string CreateRecordTime { get; set; }
        public List<Fhpgs> FhpgList { get; set; }
        public List<Bcxy> BcxyList { get; set; }
    }
}
