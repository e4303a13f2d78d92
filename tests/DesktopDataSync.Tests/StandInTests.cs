using System.ComponentModel;
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;
using Microsoft.AspNetCore.Builder;
using Xunit;

// Each test gets its own stand-in, freshly seeded, on a free port of 127.0.0.1, and a client on it.
public abstract class StandInTests : IAsyncLifetime
{
    /// <summary>
    /// These match the two users seeded in Store, so Alice has id 1 and Bob id 2.
    /// </summary>
    protected static readonly RemoteCredentials Alice = new RemoteCredentials { UserName = "alice", Password = "alice-secret" };
    protected static readonly RemoteCredentials Bob = new RemoteCredentials { UserName = "bob", Password = "bob-secret" };
    protected WebApplication App;
    protected string Server;
    protected SoapServiceClient Client;

    public async Task InitializeAsync()
    {
        // Port 0 lets the system pick a free port, and App.Urls gives the bound address only after
        // StartAsync.
        App = StandIn.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
        await App.StartAsync();
        Server = App.Urls.Single();
        Client = new SoapServiceClient(new BasicHttpBinding(), new EndpointAddress(Server + "/SoapService.svc"));
    }

    public async Task DisposeAsync()
    {
        Client.Abort();
        await App.DisposeAsync();
    }

    // Starts an event-based *Async call and waits for its Completed event.
    protected static async Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
    {
        var completed = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        // Subscribing before start means a quick completion is not missed, and TrySetResult
        // ignores any later events.
        subscribe((sender, e) => completed.TrySetResult(e));
        start();
        // Throws TimeoutException if no event arrives within 30 seconds.
        return await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));
    }
}
