/*
 * Tests the generated ECS SOAP client against an EcsStub running in the same process.
 * EcsServerFixture finds a free loopback port by opening a TcpListener on port 0 and reading the
 * port it was given. It then starts the stub on that port and exposes its address. xUnit builds
 * the fixture once for the test class and disposes it afterwards, which stops the listener. Each
 * test builds a client on that address and checks keyword search through the blocking, event-based
 * and Begin/End calls, lookup by id, an empty result, and that every other operation returns a
 * response object.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Stubs;
using was.net.aws.artsearch.Amazon.ECS;
using Xunit;

public class EcsServerFixture : IDisposable
{
    public readonly string Address;
    private readonly EcsStub _server;

    public EcsServerFixture()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        // The probe is stopped so the stub can bind the same port next.
        probe.Stop();
        _server = new EcsStub(port, HttpStub.DataFile("catalog.xml"));
        _server.Start();
        // The stub listens on the root prefix, so this path is served like any other under it.
        Address = "http://127.0.0.1:" + port + "/onca/soap";
    }

    public void Dispose()
    {
        _server.Stop();
    }
}

public class EcsClientTests : IClassFixture<EcsServerFixture>
{
    private readonly AWSECommerceServicePortTypeClient _client;

    public EcsClientTests(EcsServerFixture server)
    {
        _client = new AWSECommerceServicePortTypeClient(new BasicHttpBinding(), new EndpointAddress(server.Address));
    }

    private static ItemSearch Search(string keywords)
    {
        ItemSearch search = new ItemSearch();
        search.Request = new ItemSearchRequest[] { new ItemSearchRequest() };
        search.Request[0].Keywords = keywords;
        search.Request[0].SearchIndex = "Music";
        search.Request[0].ResponseGroup = new string[] { "Images" };
        return search;
    }

    private static void AssertHarbourLightsItems(ItemSearchResponse response)
    {
        Item[] items = response.Items[0].Item;
        // The ids are expected in catalog order, because the stub filters the catalog with Where,
        // which keeps that order.
        Assert.Equal(new[] { "B000TEST01", "B000TEST02" }, items.Select(item => item.ASIN));
        Assert.Equal("http://images.example/B000TEST01.SL75.jpg", items[0].SmallImage.URL);
        Assert.Equal("http://images.example/B000TEST01.SL160.jpg", items[0].MediumImage.URL);
        Assert.Equal("http://images.example/B000TEST02.SL500.jpg", items[1].LargeImage.URL);
    }

    [Fact]
    public void ItemSearch_ReturnsTheMatchingItemsWithTheirImageUrls()
    {
        // The stub lowercases the keywords, so this capitalised search matches the same items as
        // the lowercase ones below.
        AssertHarbourLightsItems(_client.ItemSearch(Search("Harbour Lights")));
    }

    [Fact]
    public void ItemSearchAsync_RaisesItemSearchCompletedWithTheResult()
    {
        ItemSearchCompletedEventArgs completed = null;
        ManualResetEvent done = new ManualResetEvent(false);
        // The handler stores the event arguments and releases the wait; if no event comes, WaitOne
        // returns false after 30 s and the test fails instead of hanging.
        _client.ItemSearchCompleted += (sender, e) => { completed = e; done.Set(); };
        _client.ItemSearchAsync(Search("harbour lights"), "state");
        Assert.True(done.WaitOne(30000));
        // UserState must echo the second argument given to ItemSearchAsync.
        Assert.Equal("state", completed.UserState);
        AssertHarbourLightsItems(completed.Result);
    }

    [Fact]
    public void BeginItemSearch_EndItemSearch_ReturnsTheResult()
    {
        IAsyncResult pending = _client.BeginItemSearch(Search("harbour lights"), null, null);
        AssertHarbourLightsItems(_client.EndItemSearch(pending));
    }

    [Fact]
    public void ItemLookup_ReturnsTheItemWithTheGivenId()
    {
        ItemLookup lookup = new ItemLookup();
        lookup.Request = new ItemLookupRequest[] { new ItemLookupRequest() };
        lookup.Request[0].ItemId = new string[] { "B000TEST03" };
        // Single also asserts that exactly one item matched the id.
        Item item = _client.ItemLookup(lookup).Items[0].Item.Single();
        Assert.Equal("B000TEST03", item.ASIN);
        Assert.Equal("http://images.example/B000TEST03.SL500.jpg", item.LargeImage.URL);
    }

    [Fact]
    public void ItemSearch_KeywordsThatMatchNothing_ReturnNoItems()
    {
        // An Items element with no Item children comes back as a null Item array, not an empty
        // one.
        Assert.Null(_client.ItemSearch(Search("harbour moons")).Items[0].Item);
    }

    [Fact]
    public void EveryOtherOperation_ReturnsItsResponse()
    {
        // For these operations the stub sends only a bare response element, so only a non-null
        // result is checked.
        Assert.NotNull(_client.Help(new Help()));
        Assert.NotNull(_client.BrowseNodeLookup(new BrowseNodeLookup()));
        Assert.NotNull(_client.ListSearch(new ListSearch()));
        Assert.NotNull(_client.ListLookup(new ListLookup()));
        Assert.NotNull(_client.CustomerContentSearch(new CustomerContentSearch()));
        Assert.NotNull(_client.CustomerContentLookup(new CustomerContentLookup()));
        Assert.NotNull(_client.SimilarityLookup(new SimilarityLookup()));
        Assert.NotNull(_client.SellerLookup(new SellerLookup()));
        Assert.NotNull(_client.CartGet(new CartGet()));
        Assert.NotNull(_client.CartAdd(new CartAdd()));
        Assert.NotNull(_client.CartCreate(new CartCreate()));
        Assert.NotNull(_client.CartModify(new CartModify()));
        Assert.NotNull(_client.CartClear(new CartClear()));
        Assert.NotNull(_client.TransactionLookup(new TransactionLookup()));
        Assert.NotNull(_client.SellerListingSearch(new SellerListingSearch()));
        Assert.NotNull(_client.SellerListingLookup(new SellerListingLookup()));
        Assert.NotNull(_client.TagLookup(new TagLookup()));
        Assert.NotNull(_client.VehicleSearch(new VehicleSearch()));
        Assert.NotNull(_client.VehiclePartSearch(new VehiclePartSearch()));
        Assert.NotNull(_client.VehiclePartLookup(new VehiclePartLookup()));
        Assert.NotNull(_client.MultiOperation(new MultiOperation()));
    }
}
