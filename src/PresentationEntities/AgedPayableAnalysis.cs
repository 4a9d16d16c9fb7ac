/*
 * Marks an aged analysis as payable; it adds no members to AgedAnalysis, only its own contract
 * name and IAgedPayableAnalysis.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(IsReference = true, Name = "AgedPayableAnalysis", Namespace = "")]	
    public class AgedPayableAnalysis : AgedAnalysis, IAgedPayableAnalysis
    {
    }
}
