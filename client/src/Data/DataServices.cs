/*
 * Sends the app's HTTP calls through one shared HttpClient and turns each JSON reply into an
 * HttpBaseData. The lazily built singleton takes its base address from the API_BASE_URL
 * environment variable or a fixed fallback. It copies App.Token into the Authorization header only
 * at construction, so UpdateToken must be called whenever App.Token changes later. Every Post
 * overload, UploadFile and Get resolve their url against that base, read the body only on a
 * success status, and expect an object with code, message and, for code 200, data. Any failure
 * along the way ends in a null result rather than an exception, and Get also passes the reply's
 * time to ServerTime.
 */
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace client.Data
{
    public sealed class DataServices
    {
        private readonly HttpClient client;

        /// <summary>
        /// PublicationOnly lets racing threads each run the constructor; the first finished
        /// instance is kept and the rest are dropped. A constructor that throws is retried on the
        /// next access instead of being cached.
        /// </summary>
        private static readonly Lazy<DataServices> instance =
            new Lazy<DataServices>(() => new DataServices(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        /// <summary>
        /// First access runs the constructor, so App.Token must already be set by then or the
        /// header stays absent until UpdateToken is called.
        /// </summary>
        public static DataServices Instance { get { return instance.Value; } }

        private DataServices()
        {
            client = new HttpClient();
            // Relative urls join this base by URI rules: with a base ending in '/', 'user/info' is
            // appended to the base path, while '/user/info' replaces the whole path.
            client.BaseAddress = new Uri(Environment.GetEnvironmentVariable("API_BASE_URL") ?? "https://api.mobile.main.example/");
            // A reply body over 256000 bytes makes the request fail; the catch blocks below turn
            // that into a null result.
            client.MaxResponseContentBufferSize = 256000;
            // Twenty seconds per request; a timeout surfaces as a cancellation exception, which is
            // caught below and returned as null.
            client.Timeout = new TimeSpan(0, 0, 20);

            if (!string.IsNullOrWhiteSpace(App.Token))
            {
                // The token is sent as the whole header value, with no scheme prefix added here.
                client.DefaultRequestHeaders.Add("Authorization", App.Token);
            }
        }

        public void UpdateToken()
        {
            // Remove comes before Add because Add appends another value instead of replacing,
            // which would send two tokens; an empty token just leaves the header removed.
            if (client.DefaultRequestHeaders.Contains("Authorization"))
            {
                client.DefaultRequestHeaders.Remove("Authorization");
            }
            if (!string.IsNullOrWhiteSpace(App.Token))
            {
                client.DefaultRequestHeaders.Add("Authorization", App.Token);
            }
        }

        public async Task<HttpBaseData> Post(string url, System.Collections.Generic.Dictionary<string, string> forms)
        {
            HttpBaseData httpModel = null;
            try
            {
                // Encodes the dictionary as application/x-www-form-urlencoded key=value pairs.
                var perams = new FormUrlEncodedContent(forms);

                var res = await client.PostAsync(url, perams);
                // Non-success statuses skip the body entirely and return null, so callers never
                // see the server's error text.
                if (res.IsSuccessStatusCode)
                {
                    var jData = await res.Content.ReadAsStringAsync();
                    // Throws for a body that isn't a JSON object, such as an array or an HTML
                    // page; the catch turns that into null.
                    var jObj = JObject.Parse(jData);
                    if (jObj.ContainsKey("code"))
                    {
                        // A reply without code leaves the result null, and Message is null when
                        // the reply has no message. Example: {"code":401,"message":"expired"}
                        // gives Code 401, Message "expired", Data null.
                        httpModel = new HttpBaseData
                        {
                            Code = jObj.Value<int>("code"),
                            Message = jObj.Value<string>("message")
                        };
                        // Data is taken only with code 200, so other codes bring just Code and
                        // Message back for the caller to act on.
                        if (httpModel.Code == 200 && jObj.ContainsKey("data"))
                        {
                            httpModel.Data = jObj["data"];
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Only the stack trace is written, to debug output; the method then returns null.
                Debug.WriteLine(e.StackTrace);
            }
            return httpModel;
        }

        public async Task<HttpBaseData> Post(string url, JObject reqJsonData)
        {
            HttpBaseData httpModel = null;
            try
            {
                // Sends the object as its ToString text, UTF-8 encoded and labeled
                // application/json; reply handling matches the form overload.
                var content = new StringContent(reqJsonData.ToString(), Encoding.UTF8, "application/json");

                var res = await client.PostAsync(url, content);
                if (res.IsSuccessStatusCode)
                {
                    var jData = await res.Content.ReadAsStringAsync();
                    var jObj = JObject.Parse(jData);
                    if (jObj.ContainsKey("code"))
                    {
                        httpModel = new HttpBaseData
                        {
                            Code = jObj.Value<int>("code"),
                            Message = jObj.Value<string>("message")
                        };
                        if (httpModel.Code == 200 && jObj.ContainsKey("data"))
                        {
                            httpModel.Data = jObj["data"];
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.StackTrace);
            }
            return httpModel;
        }

        public async Task<HttpBaseData> Post(string url, string reqJsonString)
        {
            HttpBaseData httpModel = null;
            try
            {
                // The string goes out as given, unchecked, labeled application/json.
                var content = new StringContent(reqJsonString, Encoding.UTF8, "application/json");

                var res = await client.PostAsync(url, content);
                if (res.IsSuccessStatusCode)
                {
                    var jData = await res.Content.ReadAsStringAsync();
                    var jObj = JObject.Parse(jData);
                    if (jObj.ContainsKey("code"))
                    {
                        httpModel = new HttpBaseData
                        {
                            Code = jObj.Value<int>("code"),
                            Message = jObj.Value<string>("message")
                        };
                        if (httpModel.Code == 200 && jObj.ContainsKey("data"))
                        {
                            httpModel.Data = jObj["data"];
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.StackTrace);
            }
            return httpModel;
        }

        /// <summary>
        /// Posts one file as multipart form data under the field name file, using the file's own
        /// name. A null, empty or missing path sends nothing and returns null.
        /// </summary>
        public async Task<HttpBaseData> UploadFile(string url, string path)
        {
            HttpBaseData httpModel = null;
            try
            {
                // The boundary comes from the current tick count in hex, so uploads started at
                // different ticks get different boundaries.
                var multipartContent = new MultipartFormDataContent(
                string.Format("----WebKitFormBoundary{0}", DateTime.Now.Ticks.ToString("x")));

                if (!string.IsNullOrEmpty(path) && System.IO.File.Exists(path))
                {
                    var fileName = System.IO.Path.GetFileName(path);
                    // The stream must stay open through the awaited PostAsync, which reads it
                    // while sending, so the request is made inside this block.
                    using (var fStream = System.IO.File.Open(path, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        // The file length is passed as the stream content's buffer size.
                        multipartContent.Add(new StreamContent(fStream, (int)fStream.Length), "file", fileName);

                        var res = await client.PostAsync(url, multipartContent);
                        if (res.IsSuccessStatusCode)
                        {
                            var jData = await res.Content.ReadAsStringAsync();
                            var jObj = JObject.Parse(jData);
                            if (jObj.ContainsKey("code"))
                            {
                                httpModel = new HttpBaseData
                                {
                                    Code = jObj.Value<int>("code"),
                                    Message = jObj.Value<string>("message")
                                };
                                if (httpModel.Code == 200 && jObj.ContainsKey("data"))
                                {
                                    httpModel.Data = jObj["data"];
                                }
                            }
                        }
                        fStream.Close();
                        fStream.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.StackTrace);
            }

            return httpModel;
        }

        /// <summary>
        /// Appends paramDic as a query string, then handles the reply like Post, additionally
        /// reading the time field.
        /// </summary>
        public async Task<HttpBaseData> Get(string url, System.Collections.Generic.Dictionary<string, string> paramDic = null)
        {
            HttpBaseData httpModel = null;
            try
            {

                if (paramDic != null && paramDic.Count > 0)
                {
                    var paramStringBuilder = new System.Text.StringBuilder();
                    foreach (var param in paramDic)
                    {
                        if (paramStringBuilder.Length > 0)
                        {
                            paramStringBuilder.Append("&");
                        }
                        // Values are escaped but keys are not, joined in dictionary order.
                        // Example: {page: 1, q: a b} gives url?page=1&q=a%20b. A null value makes
                        // EscapeDataString throw, which ends in null.
                        paramStringBuilder.AppendFormat("{0}={1}", param.Key, Uri.EscapeDataString(param.Value));
                    }
                    url = url + "?" + paramStringBuilder.ToString();
                }

                var res = await client.GetAsync(url);
                if (res.IsSuccessStatusCode)
                {
                    var jData = await res.Content.ReadAsStringAsync();
                    var jObj = JObject.Parse(jData);
                    if (jObj.ContainsKey("code"))
                    {
                        // Time is read from the reply's time field alongside code and message.
                        httpModel = new HttpBaseData
                        {
                            Code = jObj.Value<int>("code"),
                            Message = jObj.Value<string>("message"),
                            Time = jObj.Value<DateTime>("time")
                        };
                        if (httpModel.Code == 200 && jObj.ContainsKey("data"))
                        {
                            httpModel.Data = jObj["data"];
                            // The server clock is synced only on code 200 with data, so error
                            // replies never move ServerTime.
                            Helper.ServerTime.Instance.UpdateTime(httpModel.Time);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.StackTrace);
            }
            return httpModel;
        }
    }
}
