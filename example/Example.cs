/*
 * Reads a total-tax amount as XML from standard input, prints its value and currency, then writes
 * a notification acknowledgment to standard output.
 */
#:project ../src/GCheckout.csproj
#:property PublishAot=false
using System;
using System.Xml.Serialization;
using GCheckout.AutoGen;

var tax = (ResultTotaltax)new XmlSerializer(typeof(ResultTotaltax)).Deserialize(Console.In)!;
Console.WriteLine($"{tax.Value} {tax.currency}");
new XmlSerializer(typeof(NotificationAcknowledgment)).Serialize(Console.Out, new NotificationAcknowledgment());
Console.WriteLine();
