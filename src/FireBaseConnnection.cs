/*
 * The connection that chat2, Report and Updater share per form type: the database's base address,
 * read from the PORGRAM_DATABASE_URL setting (for example http://127.0.0.1:9000/), the client made
 * from it and the last response.
 */
using System;
using PorgramSharp;

namespace RcPorgram
{
    class FireBaseConnnection
    {
        public string config = Environment.GetEnvironmentVariable("PORGRAM_DATABASE_URL");
        public FirebaseClient client;
        public FirebaseResponse response;
    }
}
