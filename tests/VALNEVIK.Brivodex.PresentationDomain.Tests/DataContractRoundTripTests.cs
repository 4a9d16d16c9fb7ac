using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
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
            Assert.NotEmpty(types);

            var knownTypes = typeof(ReportHelper).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(DataContractAttribute), false) && !t.ContainsGenericParameters).ToList();
            var failures = types.Select(t => RoundTripFailure(t, knownTypes)).Where(f => f != null).ToList();

            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }

        [Fact]
        public void AnAmountSurvivesInRowsOfEitherNamespace()
        {
            var ledgerLine = RoundTrip(new RptGeneralLedgerDetail(1234.56m) { IsCredit = true });
            var registerLine = RoundTrip(new RptItemsRegisterDetail(78.9m));

            Assert.Equal(1234.56m, ledgerLine.Credit);
            Assert.Equal(78.9m, registerLine.Amount.Value);
        }

        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T), new[] { typeof(AmountValue) });
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        private static string RoundTripFailure(Type type, IEnumerable<Type> knownTypes)
        {
            try
            {
                var serializer = new DataContractSerializer(type, knownTypes);
                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, Activator.CreateInstance(type));
                    stream.Position = 0;
                    return serializer.ReadObject(stream).GetType() == type ? null : type.FullName;
                }
            }
            catch (Exception e)
            {
                return type.FullName + ": " + e.Message;
            }
        }
    }
}
