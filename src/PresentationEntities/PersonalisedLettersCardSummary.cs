/*
 * Holds a minimal card summary of identifier, name, balance and type for the personalised-letters
 * card list. Each public property simply reads and writes a private field, and the fields carry
 * the data contract rather than the properties.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PersonalisedLettersCardSummary : IPersonalisedLettersCardSummary
    {
        /// <summary>
        /// The data members are the private fields, so the contract names are "_id", "_cardName",
        /// "_balance" and "_type". Renaming these fields changes the contract, while renaming the
        /// properties does not.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_id")]
        private int _id;

        [DataMember(EmitDefaultValue = false, Name = "_cardName")]
        private string _cardName;

        [DataMember(EmitDefaultValue = false, Name = "_balance")]
        private decimal _balance;

        /// <summary>
        /// A CardType whose value is zero is omitted by EmitDefaultValue false and reads back as
        /// zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_type")]
        private CardType _type;

        public int Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        public string CardName
        {
            get
            {
                return _cardName;
            }

            set
            {
                _cardName = value;
            }
        }

        public decimal Balance
        {
            get
            {
                return _balance;
            }

            set
            {
                _balance = value;
            }
        }

        public CardType Type
        {
            get
            {
                return _type;
            }

            set
            {
                _type = value;
            }
        }
    }
}
