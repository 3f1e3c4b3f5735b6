// Stand-in for the hub server, which is not available here: a local silo hosting HubGrain,
// running until stopped.
using Microsoft.Extensions.Hosting;

await Host.CreateDefaultBuilder(args)
    .UseOrleans(silo => silo.UseLocalhostClustering())
    .RunConsoleAsync();
