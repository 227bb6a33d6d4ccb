// Stand-in for the Amazon ECS SOAP endpoint, which can't be reached here. It answers every
// operation with its response element; ItemSearch gets the items of catalog.xml whose artist or
// title hold all the keywords, ItemLookup the items with the ids asked for.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    public class EcsStub : HttpStub
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ecs = "http://webservices.amazon.com/AWSECommerceService/2009-07-01";
        private readonly XElement[] _catalog;

        public EcsStub(int port, string catalogPath) : base("http://127.0.0.1:" + port + "/")
        {
            _catalog = XDocument.Load(catalogPath).Root.Elements(Ecs + "Item").ToArray();
        }

        protected override string Answer(HttpListenerRequest request)
        {
            XElement operation = XDocument.Load(request.InputStream).Root.Element(Soap + "Body").Elements().First();
            XElement reply = new XElement(Ecs + (operation.Name.LocalName + "Response"), Items(operation));
            return new XElement(Soap + "Envelope", new XElement(Soap + "Body", reply)).ToString(SaveOptions.DisableFormatting);
        }

        private IEnumerable<XElement> Items(XElement operation)
        {
            foreach (XElement request in operation.Elements(Ecs + "Request"))
            {
                if (operation.Name.LocalName == "ItemSearch")
                {
                    string[] words = ((string)request.Element(Ecs + "Keywords") ?? "").ToLowerInvariant().Split(' ');
                    // ItemSearch here keeps an item only when every lowercased keyword occurs as a
                    // substring of its artist and title, ignores SearchIndex and ResponseGroup,
                    // and returns each catalog item whole, unlike the real service, which shapes
                    // the reply by the response groups asked for.
                    yield return new XElement(Ecs + "Items", _catalog.Where(item => words.All(word => Describe(item).Contains(word))));
                }
                else if (operation.Name.LocalName == "ItemLookup")
                {
                    List<string> ids = request.Elements(Ecs + "ItemId").Select(id => id.Value).ToList();
                    yield return new XElement(Ecs + "Items", _catalog.Where(item => ids.Contains((string)item.Element(Ecs + "ASIN"))));
                }
            }
        }

        private static string Describe(XElement item)
        {
            XElement attributes = item.Element(Ecs + "ItemAttributes");
            return ((string)attributes.Element(Ecs + "Artist") + " " + (string)attributes.Element(Ecs + "Title")).ToLowerInvariant();
        }
    }
}
