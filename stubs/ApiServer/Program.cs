// Stand-in for the product's web API, which can't be had here: it answers the one action that
// the code calls (showvip, the About window's panel) with a short notice, and 404 for anything else.
// It listens on the ApiUri setting of src/App.config.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Win.SyncFolder.ApiServer
{
    static class Program
    {
        static void Main()
        {
            var config = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "App.config"));
            var apiUri = new Uri(config.Descendants("add").First(a => (string)a.Attribute("key") == "ApiUri").Attribute("value").Value);
            var showvip = new Uri(apiUri, "showvip").AbsolutePath;
            var listener = new HttpListener();
            listener.Prefixes.Add(apiUri.ToString());
            listener.Start();
            Console.WriteLine("Stand-in API listening on " + apiUri);
            while (true)
            {
                var context = listener.GetContext();
                var found = context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath == showvip;
                var body = Encoding.UTF8.GetBytes(found ? "Sync Folder is free. (stand-in API)" : "Not found");
                context.Response.StatusCode = found ? 200 : 404;
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
