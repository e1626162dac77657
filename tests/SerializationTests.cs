/*
 * Checks how XmlSerializer handles the generated amount and acknowledgment types. Each test writes
 * through Write, which parses the output so names, attributes and text can be asserted, and reads
 * back through Read.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using GCheckout.AutoGen;
using Xunit;

public class SerializationTests {
    static readonly XNamespace Schema = "http://checkout.google.com/schema/2";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    static XElement Write(XmlSerializer serializer, object value) {
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        // Parsing also fails the test if the output is not well-formed XML.
        return XElement.Parse(writer.ToString());
    }

    static object Read(XmlSerializer serializer, string xml) {
        return serializer.Deserialize(new StringReader(xml));
    }

    [Fact]
    public void AmountWritesCurrencyAttributeAndValueTextAndReadsBack() {
        var serializer = new XmlSerializer(typeof(CouponResultCalculatedamount));
        var xml = Write(serializer, new CouponResultCalculatedamount { currency = "USD", Value = 12.345m });
        Assert.Equal("USD", (string)xml.Attribute("currency"));
        // The decimal is written with invariant formatting and keeps its scale, so 12.345m appears
        // as "12.345".
        Assert.Equal("12.345", xml.Value);
        var back = (CouponResultCalculatedamount)Read(serializer, xml.ToString());
        Assert.Equal("USD", back.currency);
        Assert.Equal(12.345m, back.Value);
    }

    [Fact]
    public void AmountThatIsNotANumberIsRefused() {
        var serializer = new XmlSerializer(typeof(ResultTotaltax));
        // XmlSerializer wraps the failure to parse "abc" as a decimal in an
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() =>
            Read(serializer, "<ResultTotaltax currency=\"USD\">abc</ResultTotaltax>"));
    }

    [Fact]
    public void AmountTypesStandForMoneyUnderTheirOwnSchemaTypeNames() {
        // The extra types let a serializer rooted at Money tag each amount with xsi:type and map
        // that name back when reading.
        var serializer = new XmlSerializer(typeof(Money), new[] { typeof(ResultTotaltax), typeof(OrderAdjustmentTotaltax) });
        foreach (var amount in new Money[] { new ResultTotaltax { Value = 1m }, new OrderAdjustmentTotaltax { Value = 2m } }) {
            var xml = Write(serializer, amount);
            // Builds the expected name from whatever prefix the writer bound to the schema
            // namespace.
            Assert.Equal(xml.GetPrefixOfNamespace(Schema) + ":" + amount.GetType().Name, (string)xml.Attribute(Xsi + "type"));
            var back = (Money)Read(serializer, xml.ToString());
            Assert.IsType(amount.GetType(), back);
            Assert.Equal(amount.Value, back.Value);
        }
    }

    [Fact]
    public void NotificationAcknowledgmentIsAnEmptyRootEvenWhenNull() {
        var serializer = new XmlSerializer(typeof(NotificationAcknowledgment));
        // A null root must still yield the plain empty element, not one marked xsi:nil.
        foreach (var acknowledgment in new[] { new NotificationAcknowledgment(), null }) {
            var xml = Write(serializer, acknowledgment);
            Assert.Equal(Schema + "notification-acknowledgment", xml.Name);
            Assert.True(xml.IsEmpty);
            Assert.Null(xml.Attribute(Xsi + "nil"));
            Assert.IsType<NotificationAcknowledgment>(Read(serializer, xml.ToString()));
        }
    }
}
