/*
 * Parses the README's sample envelope with WCF's TypedMessageConverter in XmlSerializer format,
 * sends the request, serializes the reply the same way, and checks both the reply XML and the
 * stored rows.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using PromoStandards.Purchase.Contract;
using Xunit;

namespace PurchaseOrder.Tests
{
    /// <summary>
    /// The README's example sendPO message, in the shape real clients send, read and answered by the
    /// service's own message formatter.
    /// </summary>
    public class SoapMessageTests
    {
        [Fact]
        public void TheExampleSendPOMessageIsStoredAndAnsweredInTheOperationNamespace()
        {
            var orderNumber = Orders.NewOrderNumber();
            // The README is read from three directories above the folder of the test binaries.
            var readme = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "README.md"));
            // Searching backwards from the first SendPORequest element finds the start of the
            // envelope that contains it.
            var start = readme.LastIndexOf("<soapenv:Envelope", readme.IndexOf("<ns:SendPORequest>", StringComparison.Ordinal), StringComparison.Ordinal);
            // 19 is the length of "</soapenv:Envelope>", so the substring ends just after the
            // closing tag; PO-1001 is replaced with a fresh order number so runs do not collide.
            var envelope = readme.Substring(start, readme.IndexOf("</soapenv:Envelope>", start, StringComparison.Ordinal) + 19 - start).Replace("PO-1001", orderNumber);
            var format = new XmlSerializerFormatAttribute();

            var request = (sendPORequest1)TypedMessageConverter.Create(typeof(sendPORequest1), "sendPO", format)
                .FromMessage(Message.CreateMessage(XmlReader.Create(new StringReader(envelope)), int.MaxValue, MessageVersion.Soap11));
            var response = new PurchaseOrderService().sendPO(request);
            var answer = TypedMessageConverter.Create(typeof(sendPOResponse1), "sendPO", format).ToMessage(response, MessageVersion.Soap11).ToString();

            var order = Database.Scalar("SELECT Id FROM PurchaseOrder WHERE OrderNumber = @p0", orderNumber);
            Assert.Contains("<SendPOResponse xmlns=\"http://www.promostandards.org/WSDL/PO/1.0.0/\">", answer);
            // The reply's transactionId must equal the Id stored for this order number, and the
            // sample's part MUG-11-WHT must be stored under that order.
            Assert.Contains("<transactionId>" + order + "</transactionId>", answer);
            Assert.Equal(1, Database.Count("SELECT COUNT(*) FROM LineItem l JOIN Part p ON p.LineItemId = l.Id WHERE l.PurchaseOrderId = @p0 AND p.PartId = @p1", order, "MUG-11-WHT"));
        }
    }
}
