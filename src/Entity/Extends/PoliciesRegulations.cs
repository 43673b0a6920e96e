/*
 * Pairs a list of policy entries with a separate total count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calletia.PelveRex.Entity.Extends
{
    public class PoliciesRegulations 
    {
        /// <summary>
        /// Set independently of List, so it need not equal List.Count, for example when List holds
        /// only part of the entries.
        /// </summary>
        public int TotalCount { get; set; }
        public List<PoliciesRegulation> List { get; set; }
    }


    public class PoliciesRegulation
    {
        public Guid ID { get; set; }
        public string  Title { get; set; }
        public string Contents { get; set; }
        public DateTime? PublicTime { get; set; }
        public string Area { get; set; }
    }
}
