/*
 * The program's client for the Firebase realtime database's REST interface: a path is read with
 * GET <base address><path>.json and written with PUT, whose answer is the stored record. An answer
 * that isn't a success throws, so the callers' catch paths run.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace PorgramSharp
{
    public class FirebaseClient
    {
        /// <summary>
        /// One connection, so requests reach the database in the order they are made and a read
        /// that follows a write sees it.
        /// </summary>
        private static readonly HttpClient http = new HttpClient(new HttpClientHandler { MaxConnectionsPerServer = 1 });
        private readonly string adres;

        public FirebaseClient(string config)
        {
            adres = config;
        }

        public async Task<FirebaseResponse> VeriAlAsync(string yol)
        {
            return await Cevap(http.GetAsync(adres + yol + ".json"));
        }

        public async Task<FirebaseResponse> VeriEkleAsync<T>(string yol, T veri)
        {
            StringContent icerik = new StringContent(JsonConvert.SerializeObject(veri), Encoding.UTF8, "application/json");
            return await Cevap(http.PutAsync(adres + yol + ".json", icerik));
        }

        private static async Task<FirebaseResponse> Cevap(Task<HttpResponseMessage> istek)
        {
            HttpResponseMessage cevap = await istek;
            cevap.EnsureSuccessStatusCode();
            return new FirebaseResponse(await cevap.Content.ReadAsStringAsync());
        }
    }

    public class FirebaseResponse
    {
        private readonly string body;

        public FirebaseResponse(string body)
        {
            this.body = body;
        }

        /// <summary>
        /// The answer's JSON as T; JSON null, an absent record, gives null.
        /// </summary>
        public T ResultAs<T>()
        {
            return JsonConvert.DeserializeObject<T>(body);
        }
    }
}
