/*
 * Exposes NextDue, a nullable DateTime, through a getter-only property.
 */
using System;

namespace VALNEVIK.Brivodex.Presentation.API.PresentationEntities
{
    public interface IScheduleList
    {
        DateTime? NextDue { get; }
    }
}
