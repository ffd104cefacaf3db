// Stand-in for the outside servers BreathCompanion talks to, which can't be had here: the app's own
// backend (IHttpClientService: sync, affiliates, AI assistant, sponsors, support, sign-in token
// exchange), speedrun.com's API v1, the map download host, the sign-in button list and the
// fallback ad. The app reaches it only through its one setting (HttpClientHelper, environment
// variable BackendBaseUrl), which sends each request as /{original host}/{path}. Bound to
// 127.0.0.1 only. Nothing here unlocks a purchase: the affiliate count is 0 and the
// subscription-tab answer is no.
//
//   dotnet run --project stubs/LocalServer -- --port 5080 --maps BreathCompanion/Data [--store DIR] [--data FILE]

LocalServer.LocalServerApp.Build(args).Run();
