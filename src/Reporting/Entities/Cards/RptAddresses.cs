/*
 * Holds one contact address for reports and renders it as text. The four Address* properties each
 * call ConstuctAddress with a different pair of flags: multi-line short-street form or single-run
 * form, with or without country. Only Address can be overridden by a stored string; the other
 * three are recomputed on every read.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptAddresses : IRptAddresses, ILookupKey
    {
        #region Implementation of IRptAddress

        [DataMember(EmitDefaultValue = false, Name = "Salutation")]
        public string Salutation { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ContactName")]
        public string ContactName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Phone1")]
        public string Phone1 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Phone2")]
        public string Phone2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Phone3")]
        public string Phone3 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Fax")]
        public string Fax { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Email")]
        public string Email { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WebAddress")]
        public string WebAddress { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Street")]
        public string Street { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "City")]
        public string City { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "State")]
        public string State { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PostalCode")]
        public string PostalCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Country")]
        public string Country { get; set; }

        /// <summary>
        /// Only this backing field is serialized, so a value set through Address survives a round
        /// trip while composed text does not.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_address")]
        private string _address;
        public string Address
        {
            get
            {
                // Any non-null stored value wins, even an empty string; only null leads to
                // composing the single-run form with country.
                return _address ?? ConstuctAddress(false, true);
            }
            set { _address = value; }
        }

        public string AddressWithoutCountry
        {
            get { return ConstuctAddress(false, false); }
        }

        public string ShortStreetAddress
        {
            get { return ConstuctAddress(true, true); }
        }

        public string ShortStreetAddressWithoutCountry
        {
            get { return ConstuctAddress(true, false); }
        }

        #endregion

        #region ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; } 

        #endregion

        #region Private methods

        /// <summary>
        /// The multi-line form needs both isShortStreet and a non-empty Street; otherwise the
        /// single-run form is used. Example: Street "1 Main St\r\n\r\nUnit 2", City "Springfield",
        /// State null, PostalCode "12345". The short form yields the lines "1 Main St", "Unit 2"
        /// and "Springfield  12345". The single-run form yields Street unchanged followed by "
        /// Springfield  12345".
        /// </summary>
        private string ConstuctAddress(bool isShortStreet, bool showCountry)
        {
            var value = new StringBuilder();
            if (isShortStreet && !string.IsNullOrEmpty(Street))
            {
                // Splits only on CRLF, so text joined by a bare LF stays on one line; blank lines
                // are dropped before the four-line cap counts them.
                var lines = Street.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                var rowNum = 0;
                foreach (var line in lines)
                {
                    if (rowNum == 4) break;
                    value.AppendLine(line.Trim());
                    rowNum++;
                }
                // Trim strips only the ends, so an empty State leaves a double space inside the
                // city line.
                if (!string.IsNullOrEmpty(City) || !string.IsNullOrEmpty(State) || !string.IsNullOrEmpty(PostalCode))
                    value.AppendLine(string.Format("{0} {1} {2}", City, State, PostalCode).Trim());
                if (showCountry && !string.IsNullOrEmpty(Country))
                    value.AppendLine(Country);
            }
            else
            {
                // Parts are joined by single spaces with no emptiness checks.
                value.Append(Street);
                value.Append(" ");
                value.Append(City);
                value.Append(" ");
                value.Append(State);
                value.Append(" ");
                value.Append(PostalCode);
                if (showCountry)
                {
                    // With showCountry set, the break is written even when Country is empty, so
                    // the text then ends in a line break.
                    value.AppendLine();
                    value.Append(Country);
                }
            }
            return value.ToString();
        }

        #endregion
    }
}
