// Stand-in for DGII's web services, used because the real ones can't be reached here.
// Listens on http://127.0.0.1:5080 unless --urls is given.
using DgiiStub;

var app = DgiiStandIn.Create(args);
await app.StartAsync();
Console.WriteLine("DGII stand-in listening on " + string.Join(", ", app.Urls));
await app.WaitForShutdownAsync();
