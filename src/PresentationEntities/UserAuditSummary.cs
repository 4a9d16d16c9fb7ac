/*
 * Records one user audit entry as settable data-contract members: who acted, when, what kind of
 * event and in which session.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.API.Enums;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class UserAuditSummary : IUserAuditSummary
    {
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Nullable, so an entry can stand without a user id. A null UserId or SessionId is left
        /// out of the serialized form.
        /// </summary>
        [DataMember(Name = "UserId", EmitDefaultValue = false)]
        public int? UserId { get; set; }

        [DataMember(Name = "UserName", EmitDefaultValue = false)]
        public string UserName { get; set; }

        [DataMember(Name = "DateOccurred", EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        /// Typed as the UserAuditEventType enum, unlike the raw numeric codes held in the lookup
        /// classes.
        /// </summary>
        [DataMember(Name = "AuditEventType", EmitDefaultValue = false)]
        public UserAuditEventType AuditEventType { get; set; }

        [DataMember(Name = "SessionId", EmitDefaultValue = false)]
        public Guid? SessionId { get; set; }
    }
}
