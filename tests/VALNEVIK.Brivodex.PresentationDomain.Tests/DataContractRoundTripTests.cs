/*
 * Checks that data contract classes survive a write and read through DataContractSerializer. The
 * first test gathers every concrete, non-generic class in the assembly holding ReportHelper that
 * carries its own DataContract attribute and has a parameterless constructor. It round-trips a
 * fresh instance of each, passing all of the assembly's non-generic contract types as known types,
 * and reports every failure together in one assertion message. The other two tests round-trip
 * single rows and check that amounts and a Type-valued property come back unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests
{
    public class DataContractRoundTripTests
    {
        [Fact]
        public void EveryDataContractClassCrossesTheServiceBoundary()
        {
            var types = typeof(ReportHelper).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                            && t.IsDefined(typeof(DataContractAttribute), false)
                            && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            // Guards against a filter that matches nothing, which would let the round-trip test
            // pass with no types checked.
            Assert.NotEmpty(types);

            // Known types also include abstract and constructor-less contract types, so derived
            // instances held in members can be read back.
            var knownTypes = typeof(ReportHelper).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(DataContractAttribute), false) && !t.ContainsGenericParameters).ToList();
            var failures = types.Select(t => RoundTripFailure(t, knownTypes)).Where(f => f != null).ToList();

            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }

        [Fact]
        public void AnAmountSurvivesInRowsOfEitherNamespace()
        {
            var amountType = new[] { typeof(AmountValue) };
            var ledgerLine = (RptGeneralLedgerDetail)RoundTrip(new RptGeneralLedgerDetail(1234.56m) { IsCredit = true }, amountType);
            var registerLine = (RptItemsRegisterDetail)RoundTrip(new RptItemsRegisterDetail(78.9m), amountType);

            Assert.Equal(1234.56m, ledgerLine.Credit);
            Assert.Equal(78.9m, registerLine.Amount.Value);
        }

        [Fact]
        public void AReimburseLineKeepsTheTypeOfItsSource()
        {
            var customerLine = (CustomerReimburseSummary)RoundTrip(new CustomerReimburseSummary { DomainType = typeof(AmountValue) }, Type.EmptyTypes);
            var jobLine = (JobReimburseSummary)RoundTrip(new JobReimburseSummary { DomainType = typeof(AmountValue) }, Type.EmptyTypes);

            Assert.Equal(typeof(AmountValue), customerLine.DomainType);
            Assert.Equal(typeof(AmountValue), jobLine.DomainType);
        }

        private static object RoundTrip(object value, IEnumerable<Type> knownTypes)
        {
            var serializer = new DataContractSerializer(value.GetType(), knownTypes);
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Rewinds the stream so ReadObject starts at the beginning of what was just
                // written.
                stream.Position = 0;
                return serializer.ReadObject(stream);
            }
        }

        private static string RoundTripFailure(Type type, IEnumerable<Type> knownTypes)
        {
            try
            {
                // A null result means success; a result of another type is reported by the type's
                // full name, and any exception by that name plus its message.
                return RoundTrip(Activator.CreateInstance(type), knownTypes).GetType() == type ? null : type.FullName;
            }
            catch (Exception e)
            {
                return type.FullName + ": " + e.Message;
            }
        }
    }
}
