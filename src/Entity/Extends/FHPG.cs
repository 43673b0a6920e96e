/*
 * Holds one assessment record as a flat set of properties with no validation, so any value may
 * arrive null or empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calletia.PelveRex.Entity.Extends
{
    public class FHPG
    { 
        public string Id { get; set; }
        public string AssessmentNo { get; set; }
        public string HousingAssessmentValue { get; set; }
        public string countValue { get; set; }
        public string AttachedAssessedValue { get; set; }
        public string DecorateAssessedValue { get; set; }
        public string Remark { get; set; }
        public string ExceedLandMoney { get; set; }

        /// <summary>
        /// Assessed amounts here are strings, unlike the integer ValuationMethod and Type, so
        /// numeric work needs parsing first.
        /// </summary>
        public string AtticAssessedValue { get; set; }
        public int ValuationMethod { get; set; }
        public int Type { get; set; }
    }
}
