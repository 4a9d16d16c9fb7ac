using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.PresentationDomain.Reporting;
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

            var failures = types.Where(t => !RoundTrips(t)).Select(t => t.FullName).ToList();

            Assert.Empty(failures);
        }

        private static bool RoundTrips(Type type)
        {
            var serializer = new DataContractSerializer(type);
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, Activator.CreateInstance(type));
                stream.Position = 0;
                return serializer.ReadObject(stream).GetType() == type;
            }
        }
    }
}
