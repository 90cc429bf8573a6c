using System;
using System.Net.Http;

namespace SMKN_Kesehatan.Tests
{
    /// <summary>The running site, at the address that run.sh sets in SITE_URL.</summary>
    static class Site
    {
        public static readonly Uri Url = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080");
        public static readonly HttpClient Client = new HttpClient { BaseAddress = Url, Timeout = TimeSpan.FromMinutes(2) };
    }
}
