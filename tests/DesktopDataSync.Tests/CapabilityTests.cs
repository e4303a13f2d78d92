/*
 * Exercises the capability operations of the generated SOAP client against program 1's seeded
 * tree. In that tree capability 1 holds 2 (Accounts) and 3 (Payments), 4 sits under 3, and 5 lies
 * deeper below 3. Each async test gives Completed two lambdas, one that attaches a handler to the
 * client's completion event and one that starts the call, and then inspects the event args it
 * awaits. Follow-up checks use the blocking form of the same client. Bad input comes back as a
 * FaultException whose message names what was wrong.
 */
using System.ComponentModel;
using System.Reflection;
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;
using Xunit;

public class CapabilityTests : StandInTests
{
    [Fact]
    public async Task RetrieveChildrenGivesTheDirectChildrenInIdOrder()
    {
        // Arguments are program 1 and capability 1. Only direct children come back, so 4 and 5 are
        // absent and the names follow the ids 2 and 3.
        var e = await Completed<Capability_RetrieveChildrenCompletedEventArgs>(h => Client.Capability_RetrieveChildrenCompleted += h,
            () => Client.Capability_RetrieveChildrenAsync(Alice, 1, 1));
        Assert.Equal(new[] { "Accounts", "Payments" }, e.Result.Select(c => c.Name));
    }

    [Fact]
    public async Task MoveTakesTheCapabilityWithAllUnderIt()
    {
        // Arguments are program 1, capability 3 and new parent 2.
        var e = await Completed<AsyncCompletedEventArgs>(h => Client.Capability_MoveCompleted += h,
            () => Client.Capability_MoveAsync(Alice, 1, 3, 2));
        Assert.Null(e.Error);
        // Capability 1 keeps only 2, and 2 gains 3.
        Assert.Equal(new[] { 2 }, Client.Capability_RetrieveChildren(Alice, 1, 1).Select(c => c.CapabilityId));
        Assert.Equal(new[] { 3 }, Client.Capability_RetrieveChildren(Alice, 1, 2).Select(c => c.CapabilityId));
        // Capability 3 still holds 4, which shows the subtree travelled with its root rather than
        // 4 being left under capability 1.
        Assert.Equal(new[] { 4 }, Client.Capability_RetrieveChildren(Alice, 1, 3).Select(c => c.CapabilityId));
    }

    [Fact]
    public async Task AddRequirementAssociationLinksTheRequirement()
    {
        var e = await Completed<AsyncCompletedEventArgs>(h => Client.Capability_AddRequirementAssociationCompleted += h,
            () => Client.Capability_AddRequirementAssociationAsync(Alice, 1, 2, 3));
        Assert.Null(e.Error);
        var association = Assert.Single(Client.Capability_RetrieveRequirementAssociations(Alice, 1, 2));
        Assert.Equal((2, 3, "Pay a bill"), (association.SourceArtifactId, association.DestArtifactId, association.DestArtifactName));
    }

    [Fact]
    public async Task RemoveRequirementAssociationUnlinksTheRequirement()
    {
        // The link is made with the blocking call first so that the async remove has something to
        // remove.
        Client.Capability_AddRequirementAssociation(Alice, 1, 2, 3);
        var e = await Completed<AsyncCompletedEventArgs>(h => Client.Capability_RemoveRequirementAssociationCompleted += h,
            () => Client.Capability_RemoveRequirementAssociationAsync(Alice, 1, 2, 3));
        Assert.Null(e.Error);
        Assert.Empty(Client.Capability_RetrieveRequirementAssociations(Alice, 1, 2));
    }

    [Fact]
    public async Task RetrieveRequirementAssociationsGivesEveryLinkOfTheCapability()
    {
        Client.Capability_AddRequirementAssociation(Alice, 1, 2, 1);
        Client.Capability_AddRequirementAssociation(Alice, 1, 2, 2);
        // This link belongs to capability 3 and must not appear when asking for capability 2's
        // links.
        Client.Capability_AddRequirementAssociation(Alice, 1, 3, 3);
        var e = await Completed<Capability_RetrieveRequirementAssociationsCompletedEventArgs>(h => Client.Capability_RetrieveRequirementAssociationsCompleted += h,
            () => Client.Capability_RetrieveRequirementAssociationsAsync(Alice, 1, 2));
        // Requirements 1 and 2 come back in the order they were linked.
        Assert.Equal(new[] { "Log in", "View balance" }, e.Result.Select(a => a.DestArtifactName));
    }

    [Fact]
    public async Task RetrieveFilteredRequirementAssociationsFiltersThenPages()
    {
        // Links capability 2 to requirements 1 through 4.
        for (int requirementId = 1; requirementId <= 4; requirementId++)
            Client.Capability_AddRequirementAssociation(Alice, 1, 2, requirementId);
        // The two numbers after the capability id act as page size 3 and page number 2. Page 2
        // skips the first three links and leaves only requirement 4.
        var e = await Completed<Capability_RetrieveFilteredRequirementAssociationsCompletedEventArgs>(h => Client.Capability_RetrieveFilteredRequirementAssociationsCompleted += h,
            () => Client.Capability_RetrieveFilteredRequirementAssociationsAsync(Alice, 1, 2, 3, 2, null));
        Assert.Equal(new[] { 4 }, e.Result.Select(a => a.DestArtifactId));

        // The name filter matches case-insensitively by substring, so "BAL" hits only "View
        // balance" (requirement 2). The id filter hits requirement 1.
        var byName = new RemoteFilter { PropertyName = "DestArtifactName", StringValue = "BAL" };
        var byId = new RemoteFilter { PropertyName = "DestArtifactId", IntValue = 1 };
        Assert.Equal(new[] { 2 }, Client.Capability_RetrieveFilteredRequirementAssociations(Alice, 1, 2, 10, 1, new[] { byName }).Select(a => a.DestArtifactId));
        Assert.Equal(new[] { 1 }, Client.Capability_RetrieveFilteredRequirementAssociations(Alice, 1, 2, 10, 1, new[] { byId }).Select(a => a.DestArtifactId));
        // When several filters are given, every one must hold. No link is both requirement 2 and
        // requirement 1, so the result is empty.
        Assert.Empty(Client.Capability_RetrieveFilteredRequirementAssociations(Alice, 1, 2, 10, 1, new[] { byName, byId }));
    }

    [Fact]
    public void WrongCredentialsAndUnknownIdsFaultSayingWhich()
    {
        // A wrong password and an unknown user name are reported separately, and unknown program
        // and requirement ids are named in the message.
        Assert.Contains("password", Assert.Throws<FaultException>(() => Client.Capability_RetrieveChildren(new RemoteCredentials { UserName = "alice", Password = "wrong" }, 1, 1)).Message);
        Assert.Contains("user name", Assert.Throws<FaultException>(() => Client.Capability_RetrieveChildren(new RemoteCredentials { UserName = "nobody", Password = "alice-secret" }, 1, 1)).Message);
        Assert.Contains("program id 9", Assert.Throws<FaultException>(() => Client.Capability_RetrieveChildren(Alice, 9, 1)).Message);
        Assert.Contains("requirement id 9", Assert.Throws<FaultException>(() => Client.Capability_AddRequirementAssociation(Alice, 1, 2, 9)).Message);
    }

    [Fact]
    public void MovingUnderItselfOrADescendantFaults()
    {
        // Capability 5 lies below 3, so moving 3 under it would form a loop. Moving 3 under itself
        // faults as well.
        Assert.Contains("descendants", Assert.Throws<FaultException>(() => Client.Capability_Move(Alice, 1, 3, 5)).Message);
        Assert.Throws<FaultException>(() => Client.Capability_Move(Alice, 1, 3, 3));
        // The failed moves leave capability 3's children unchanged.
        Assert.Equal(new[] { 4 }, Client.Capability_RetrieveChildren(Alice, 1, 3).Select(c => c.CapabilityId));
    }

    [Fact]
    public void AddingALinkTwiceOrRemovingAMissingOneFaults()
    {
        Client.Capability_AddRequirementAssociation(Alice, 1, 2, 3);
        // Linking the same pair twice faults, and so does removing a link to requirement 4 that
        // was never made.
        Assert.Contains("already linked", Assert.Throws<FaultException>(() => Client.Capability_AddRequirementAssociation(Alice, 1, 2, 3)).Message);
        Assert.Contains("not linked", Assert.Throws<FaultException>(() => Client.Capability_RemoveRequirementAssociation(Alice, 1, 2, 4)).Message);
    }

    [Fact]
    public async Task AFaultedAsyncCallCarriesTheFaultAndItsResultThrows()
    {
        // Capability 99 is unknown. The fault arrives on Error instead of being thrown.
        var e = await Completed<Capability_RetrieveChildrenCompletedEventArgs>(h => Client.Capability_RetrieveChildrenCompleted += h,
            () => Client.Capability_RetrieveChildrenAsync(Alice, 1, 99));
        Assert.Contains("capability id 99", Assert.IsType<FaultException>(e.Error).Message);
        // Reading Result on faulted generated event args throws TargetInvocationException wrapping
        // Error, through AsyncCompletedEventArgs.RaiseExceptionIfNecessary.
        Assert.Throws<TargetInvocationException>(() => e.Result);
    }
}
