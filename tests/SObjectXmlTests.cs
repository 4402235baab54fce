/*
 * Round-trips sObject records through an XmlSerializer built for the base type. The helper returns
 * the XML text and asserts that the object read back has exactly the record's runtime type. The
 * tests check the enterprise namespace, the xsi:type marker, scalar, date and list values, nested
 * records, and the rule that an optional value is written only when its Specified flag is set.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using IxbeVel.SforceWebService;
using Xunit;

namespace Tests
{
    public class SObjectXmlTests
    {
        /// <summary>
        /// A single serializer serves every test, since building one is costly.
        /// </summary>
        static readonly XmlSerializer Serializer = new XmlSerializer(typeof(sObject));

        static T RoundTrip<T>(T record, out string xml) where T : sObject
        {
            var writer = new StringWriter();
            Serializer.Serialize(writer, record);
            xml = writer.ToString();
            // IsType requires the exact type, so a record read back as a base or sibling type
            // fails here.
            return Assert.IsType<T>(Serializer.Deserialize(new StringReader(xml)));
        }

        [Fact]
        public void RecordsOfEachTypeComeBackWithTheirValues()
        {
            string xml;
            // The Specified flag must be set for the value to be written, as
            // NullableValueWithoutSpecifiedIsLeftOut shows. The two-element fieldsToNull array
            // must come back in the same order.
            var account = RoundTrip(new Account { Id = "001A", Name = "Acme", Additional_Warranty_Buffer__c = 2.5, Additional_Warranty_Buffer__cSpecified = true, fieldsToNull = new[] { "Phone", "Fax" } }, out xml);
            Assert.Contains("urn:sobject.enterprise.soap.sforce.com", xml);
            Assert.Matches("xsi:type=\"\\w+:Account\"", xml);
            Assert.Equal("001A", account.Id);
            Assert.Equal("Acme", account.Name);
            Assert.Equal(2.5, account.Additional_Warranty_Buffer__c);
            Assert.Equal(new[] { "Phone", "Fax" }, account.fieldsToNull);

            var asset = RoundTrip(new Asset { Id = "02iA", InstallDate = new DateTime(2012, 3, 4), InstallDateSpecified = true }, out xml);
            Assert.Equal(new DateTime(2012, 3, 4), asset.InstallDate);

            // The nested records are declared by their field types and must come back as those
            // types with their ids.
            var caseRecord = RoundTrip(new Case { Id = "500A", Asset = new Asset { Id = "02iA", Name = "Drive" }, Contact = new Contact { Id = "003A" } }, out xml);
            Assert.Equal("Drive", caseRecord.Asset.Name);
            Assert.IsType<Contact>(caseRecord.Contact);
            Assert.Equal("003A", caseRecord.Contact.Id);

            Assert.Equal("003B", RoundTrip(new Contact { Id = "003B" }, out xml).Id);
        }

        [Fact]
        public void NullableValueWithoutSpecifiedIsLeftOut()
        {
            string xml;
            // The flag is left false, so 2.5 is not written at all and reads back as null.
            var account = RoundTrip(new Account { Id = "001A", Additional_Warranty_Buffer__c = 2.5 }, out xml);
            Assert.DoesNotContain("Additional_Warranty_Buffer__c", xml);
            Assert.Null(account.Additional_Warranty_Buffer__c);
            Assert.False(account.Additional_Warranty_Buffer__cSpecified);
        }
    }
}
