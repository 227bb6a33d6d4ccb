// One short example per library part: Examples.exe ecs|registry|lyrics|protect|decode
using System;
using System.Collections;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using was.genericregistryoptionengine;
using was.net.aws.artsearch.Amazon.ECS;
using was.net.lyrics;
using welvavia.acg.decode;
using zalrador.protect;

static class Examples
{
    /// <summary>
    /// Exit code 0 on success, 1 when the lyrics search finds nothing or times out, and 2 for a
    /// missing or unknown argument.
    /// </summary>
    static int Main(string[] args)
    {
        // A missing argument maps to an empty string, which matches no case and falls through to
        // the usage text.
        switch (args.Length == 0 ? "" : args[0])
        {
            case "ecs": Ecs(); return 0;
            case "registry": Registry(); return 0;
            case "lyrics": return LyricsLookup();
            case "protect": Protection(); return 0;
            case "decode": Decode(); return 0;
        }
        Console.WriteLine("usage: Examples.exe ecs|registry|lyrics|protect|decode");
        return 2;
    }

    // Cover-art search against the endpoint of the EcsEndpoint setting.
    static void Ecs()
    {
        // The endpoint comes from the EcsEndpoint app setting, so the local EcsStub can serve this
        // call.
        AWSECommerceServicePortTypeClient client = new AWSECommerceServicePortTypeClient(
            new BasicHttpBinding(), new EndpointAddress(ConfigurationManager.AppSettings["EcsEndpoint"]));
        ItemSearch search = new ItemSearch();
        search.Request = new ItemSearchRequest[] { new ItemSearchRequest() };
        search.Request[0].Keywords = "harbour lights";
        search.Request[0].SearchIndex = "Music";
        search.Request[0].ResponseGroup = new string[] { "Images" };
        // Only the first Items element of the response is read; each item prints its ASIN and its
        // large-image URL.
        foreach (Item item in client.ItemSearch(search).Items[0].Item)
            Console.WriteLine(item.ASIN + " " + item.LargeImage.URL);
    }

    static void Registry()
    {
        GenericRegistryOptionEngine options = new GenericRegistryOptionEngine();
        options.ProductName = "ExampleProduct";
        // The value is written and then read straight back under the same ProductName.
        options.setKeyValue("LastFolder", "/music/albums");
        Console.WriteLine("LastFolder = " + options.readKeyValue("LastFolder"));
    }

    static int LyricsLookup()
    {
        Lyrics lyrics = new Lyrics();
        // The result arrives through OnLyricSearchComplete, so the method waits on this event
        // until the handler sets it.
        ManualResetEvent done = new ManualResetEvent(false);
        bool found = false;
        lyrics.OnLyricSearchComplete += delegate(object sender, LyricsSearchCompleteEventArgs e)
        {
            found = e.SearchResultPositive;
            if (found)
                foreach (string line in e.Lyrics)
                    Console.WriteLine(line);
            done.Set();
        };
        lyrics.RequestLyrics("The Harbour Lights", "Blue Harbour");
        // WaitOne gives up after 30 s; found then stays false and the exit code is 1.
        done.WaitOne(30000);
        return found ? 0 : 1;
    }

    static void Protection()
    {
        Protect protect = new Protect();
        protect.Key = "k3yB0x!7";
        protect.IV = "1v3ctor9";
        protect.KeyName = "example.key";
        protect.Allowance = 30;
        protect.ProductCode = "ExampleProduct";
        // A fresh Linux home may lack the folder that Windows always has.
        string folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        // CreateDirectory does nothing when the folder already exists.
        System.IO.Directory.CreateDirectory(folder);
        // A new key file is made only when this check finds none.
        if (!System.IO.File.Exists(folder + @"\example.key"))
            protect.MakeNewKeyFile();
        Console.WriteLine("Status: " + protect.CheckProtection());
        Console.WriteLine("Days remaining: " + protect.GetDaysRemaining());
    }

    // A made-up configuration: base 16, two decimal digits a character, a two-character seed.
    static void Decode()
    {
        DecodeRegCode decoder = new DecodeRegCode(false);
        Hashtable config = new Hashtable();
        // The %-separated NAME:value string is parsed into the Hashtable, intialize takes that
        // table before decode runs, and the results are then read from the decoder's properties.
        decoder.populateConfigParamTable(
            "SDLGTH:2%SEQL:1%CONSTLGTH:1%MATH:1A,2S,R,3A,0A,0A,0A,0A,%ASCDIG:2%SCRMBL:U0,U1,C0,S0,D0,D1,D2,D3,"
            + "%BASE:16%BASEMAP:0123456789ABCDEF%REGFRMT:####-####-####-##-^", config);
        decoder.intialize(config);
        decoder.decode("17AD-0AAE-65B8-EA-A");
        Console.WriteLine("Valid: " + decoder.isRegCodeValid);
        Console.WriteLine("User seed: " + decoder.UserSeed);
        Console.WriteLine("Constant: " + decoder.Constant);
        Console.WriteLine("Sequence: " + decoder.SequenceNumber);
        Console.WriteLine("Date: " + decoder.RegDate);
    }
}
