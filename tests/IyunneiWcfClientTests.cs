// Each test hosts a fresh stand-in of stubs/yunneiWcf on its own port and calls it through
// IyunneiWcfClient, as a program would. The ...Async members are left out: Mono's WCF client
// can't send them.
using System;
using System.Linq;
using System.ServiceModel;
using belvato.wcs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class IyunneiWcfClientTests : IDisposable {
    /// <summary>
    /// Every test binds this one fixed port, which is why the assembly turns off parallel test
    /// runs: two hosts started at once would clash on it.
    /// </summary>
    const string Address = "http://127.0.0.1:8734/yunneiWcf/";
    /// <summary>
    /// One page of up to 100 rows is more than any test creates, so in every test that uses it,
    /// data holds every match and count equals data's length.
    /// </summary>
    static readonly paging All = new paging { pageIndex = 1, pageSize = 100 };
    /// <summary>
    /// xUnit builds a new class instance per test, so each test starts its own host here, before
    /// the client field below is built, and Dispose tears both down afterwards.
    /// </summary>
    readonly ServiceHost host = yunneiWcf.Program.Start(Address);
    readonly IyunneiWcfClient client = new IyunneiWcfClient(new BasicHttpBinding(), new EndpointAddress(Address));

    /// <summary>
    /// The client is aborted before the host closes, so no channel is left pointing at a closed
    /// service; closing the host frees the port for the next test's instance.
    /// </summary>
    public void Dispose() {
        client.Abort();
        host.Close();
    }

    /// <summary>
    /// Unless a test overrides them, positions are added unlocked (islock 0) and free (isfree 1).
    /// </summary>
    void AddPosition(string name, int type, int islock = 0, int isfree = 1) =>
        client.editPlace(new position { positionName = name, positionType = type, islock = islock, isfree = isfree });

    /// <summary>
    /// The name is derived from the code, e.g. Stock("B-01", "M-1", 5) gets materialName "name of
    /// M-1".
    /// </summary>
    productStockList Stock(string position, string code, int quantity) =>
        new productStockList { positionName = position, materialCode = code, materialName = "name of " + code, quantity = quantity };

    [Fact]
    public void OpensTheClientByEndpointNameFromAppConfig() {
        // Opens by the endpoint name "tests" from the app config; the address check proves that
        // entry points at this test's host, and findStock(1) answers "0/0" before anything is
        // stored.
        var byName = new IyunneiWcfClient("tests");
        Assert.Equal(Address, byName.Endpoint.Address.Uri.ToString());
        Assert.Equal("0/0", byName.findStock(1));
        byName.Close();
    }

    [Fact]
    public void SignsInWithTheUsersRole() {
        client.addRole("operator", 1, 1);
        client.addUser(new user { userName = "ann", userPassword = "pw", roleName = "operator" }, "admin", 1);
        var answer = client.login("ann", "pw");
        Assert.Equal(0, answer.code);
        // A correct login answers code 0 with exactly one row, carrying the role the user was
        // added with.
        Assert.Equal("operator", Assert.Single(answer.data).roleName);
    }

    [Fact]
    public void FindsUsersWithTheirRolesAreaAndCreator() {
        client.addRole("keeper", 2, 1);
        // The user's area comes from the role (keeper was added with 2), and the second addUser
        // argument becomes creator.
        Assert.Equal(0, client.addUser(new user { userName = "bob", userPassword = "x", roleName = "keeper" }, "admin", 1).code);
        client.addUser(new user { userName = "carl", userPassword = "y", roleName = "keeper" }, "bob", 1);
        // "bo" matches bob but not carl, although carl's creator is bob, so the filter looks at
        // user names only.
        var found = client.findUser(All, "bo");
        Assert.Equal(1, found.count);
        var bob = Assert.Single(found.data);
        Assert.Equal(new object[] { "bob", "keeper", 2, "admin" }, new object[] { bob.userName, bob.roleName, bob.area, bob.creator });
    }

    [Fact]
    public void KeepsRolesAndTheirModules() {
        client.addRole("viewer", 3, 1);
        client.addRole("editor", 1, 1);
        // The role's second argument is its area, as viewer's 3 shows.
        Assert.Equal(3, Assert.Single(client.findRole(All, "view").data).area);
        client.addModule("stock", "viewer", 1);
        client.addModule("tasks", "viewer", 1);
        client.addModule("stock", "editor", 1);
        // After these four calls only tasks is left for viewer: the call ending in 3 removed
        // viewer's stock module, and editor's stock row is not listed for viewer.
        client.addModule("stock", "viewer", 3);
        Assert.Equal("tasks", Assert.Single(client.findRoleModule(All, "viewer").data).module);
    }

    [Fact]
    public void AddsEditsAndDeletesMaterials() {
        Assert.Equal("added material 1", client.materialOP(1, 0, "M-1", "bolt", 1, "a"));
        client.materialOP(1, 0, "M-2", "nut", 1, "a");
        // The call with 2 for ID 1 rewrites type and version, and the one with 3 for ID 2 removes
        // M-2, so only the edited bolt matches "M-" afterwards.
        client.materialOP(2, 1, "M-1", "bolt", 2, "b");
        client.materialOP(3, 2, null, null, 0, null);
        var bolt = Assert.Single(client.findMaterial(All, "", "M-").data);
        Assert.Equal(new object[] { 1, "bolt", 2, "b" }, new object[] { bolt.ID, bolt.materialName, bolt.materialType, bolt.version });
    }

    [Fact]
    public void KeepsPositionsAndStations() {
        AddPosition("A-01", 1, islock: 1);
        AddPosition("A-02", 1, isfree: 0);
        AddPosition("S-01", 2);
        AddPosition("U-01", 3);
        // Only the two type-1 positions are set up for this: A-01 locked, A-02 not free; S-01 and
        // U-01 have types 2 and 3.
        Assert.Equal("1/2", client.findStock(1));
        // The third argument filters by lock state, with -1 meaning any; once A-01 is unlocked,
        // filtering on 0 finds both A- positions.
        Assert.Equal("A-01", Assert.Single(client.findPosition(All, "A-", 1, -1).data).positionName);
        Assert.Equal(0, client.unlockPosition("A-01").code);
        Assert.Equal(2, client.findPosition(All, "A-", 0, -1).count);
        Assert.Equal("S-01", Assert.Single(client.stationStatus().data).positionName);
        Assert.Equal("U-01", Assert.Single(client.UpStationInfo().data).positionName);
    }

    [Fact]
    public void StoresAndRemovesStockOnPositions() {
        AddPosition("B-01", 1);
        client.modfiyStockList(new[] { Stock("B-01", "M-1", 5) });
        // The second call replaces the position's list rather than adding to it: M-1 ends at 3,
        // not 8.
        client.modfiyStockList(new[] { Stock("B-01", "M-1", 3), Stock("B-01", "M-2", 4) });
        Assert.Equal(new[] { 3, 4 }, client.findStockList("B-01").data.Select(s => s.quantity));
        // Storing stock marks the position not free; deleteProduct reports the 2 removed rows and
        // marks it free again.
        Assert.Equal(0, Assert.Single(client.findPosition(All, "B-01", -1, -1).data).isfree);
        var product = client.findProductStock(All, new VproductStock { materialCode = "M-2" });
        Assert.Equal(4, Assert.Single(product.data).quantity);
        Assert.StartsWith("deleted 2 rows", client.deleteProduct("B-01"));
        Assert.Empty(client.findStockList("B-01").data);
        Assert.Equal(1, client.findPosition(All, "B-01", -1, -1).data[0].isfree);
    }

    [Fact]
    public void KeepsInboundOrdersAndTheirLines() {
        // Both lines share one inStockCode, so they form one order, and the order row shows its
        // first line's material.
        client.modfiyInStockList(new[] {
            new inStockOrderList { inStockCode = "IN-1", materialCode = "M-1", materialName = "bolt", quantity = 2 },
            new inStockOrderList { inStockCode = "IN-1", materialCode = "M-2", materialName = "nut", quantity = 6 } });
        Assert.Equal(new[] { 2, 6 }, client.findInStockList("IN-1").data.Select(l => l.quantity));
        var order = Assert.Single(client.findInStock(All, "", "", 0).data);
        Assert.Equal(new object[] { "IN-1", "M-1", "bolt" }, new object[] { order.inStockCode, order.materialCode, order.materialName });
        Assert.Equal(0, client.deleteInStock("IN-1").code);
        Assert.Empty(client.findInStockList("IN-1").data);
        Assert.Equal(0, client.findInStock(All, "", "", -1).count);
    }

    [Fact]
    public void ResendsShowsAndDeletesTasks() {
        client.srmTaskReSend(7, "A-01", "S-01", 0);
        // Resending task 7 twice keeps both as children of 7, which findTaskChild counts as 2; the
        // second goes to S-02, so "S-02" finds 7 and the AGV task 8.
        client.srmTaskReSend(7, "A-01", "S-02", 1);
        client.AgvTaskReSend(8, "S-02", "D-01");
        var found = client.findTask(All, 0, 0, "S-02");
        Assert.Equal(new long[] { 7, 8 }, found.data.Select(t => t.taskId));
        Assert.Equal(2, client.findTaskChild("7").count);
        Assert.Equal(8, Assert.Single(client.TaskDisplay(2).data).taskId);
        Assert.Equal(0, client.deleteTask("7").code);
        Assert.Empty(client.findTaskChild("7").data);
        // Deleting "7" removes its children and the task, leaving only 8.
        Assert.Equal(1, client.findTask(All, 0, 0, "").count);
    }

    [Fact]
    public void DrivesConveyorsCraneAndAgvs() {
        client.srmTaskReSend(5, "A-01", "S-01", 0);
        client.AgvTaskReSend(6, "S-01", "D-01");
        // The crane status follows the last crane task sent, here 5.
        Assert.Equal(new object[] { 5L, "sent" }, new object[] { client.getSrmStatus().taskId, client.getSrmStatus().status });
        // The signal is accepted for task 5 on S-01, while task 99 is refused later.
        Assert.True(client.safetySignal("S-01", 2, 5));
        // emptyBack adds S-02 with task 0, listed after S-01.
        client.emptyBack("S-02");
        var conveyors = client.getConvStatus();
        Assert.Equal(new[] { "S-01 5 out", "S-02 0 emptyBack" }, conveyors.Select(c => c.station + " " + c.taskId + " " + c.status));
        // Each crane call replaces the status: ack, then confirmed, then reset.
        client.sendSrmACK();
        Assert.Equal("ack", client.getSrmStatus().status);
        client.srmConfirm();
        Assert.Equal("confirmed", client.getSrmStatus().status);
        client.srmAlarmReset();
        Assert.Equal("reset", client.getSrmStatus().status);
        Assert.Equal(new[] { "6: S-01 -> D-01" }, client.findAgvInfo());
    }

    [Fact]
    public void RecordsInAndOutStock() {
        // Stock can be stored on positions never added with editPlace.
        client.modfiyStockList(new[] { Stock("C-01", "M-1", 5), Stock("C-02", "M-2", 1) });
        client.deleteProduct("C-01");
        // Two puts and one removal give three records; with M-1 and filter 2 only one of M-1's two
        // records matches, the one on C-01.
        Assert.Equal(3, client.getTakeRecord(All, "", "", 0).count);
        Assert.Equal("C-01", Assert.Single(client.getTakeRecord(All, "", "M-1", 2).data).positionName);
        var inRecords = client.getOutInStockRecord(All, new outInStockRecord { taskType = 1 });
        Assert.Equal(new[] { "C-01", "C-02" }, inRecords.data.Select(r => r.positionName));
        // The removal of C-01's 5 bolts becomes the single outbound order.
        var outOrder = Assert.Single(client.getOutStockOrder(All, "", "").data);
        Assert.Equal(new object[] { "C-01", "M-1", 5 }, new object[] { outOrder.positionName, outOrder.materialCode, outOrder.quantity });
    }

    [Fact]
    public void ListsNamesForSelection() {
        client.materialOP(1, 0, "M-1", "bolt", 1, "a");
        AddPosition("A-01", 1);
        client.addRole("operator", 1, 1);
        // Each kind answers the names stored for it; an unknown kind answers code 1.
        Assert.Equal(new[] { "bolt" }, client.GetSelectList("material").data);
        Assert.Equal(new[] { "A-01" }, client.GetSelectList("position").data);
        Assert.Equal(new[] { "operator" }, client.GetSelectList("role").data);
    }

    [Fact]
    public void RefusesWhatItCannotDo() {
        // This user has no role, yet can log in.
        client.addUser(new user { userName = "ann", userPassword = "pw" }, "admin", 1);
        var wrong = client.login("ann", "nope");
        Assert.Equal(1, wrong.code);
        Assert.Empty(wrong.data);
        // A second user with the same name is refused with code 1 and does not change the stored
        // password, since "pw" still logs in.
        Assert.Equal(1, client.addUser(new user { userName = "ann", userPassword = "other" }, "admin", 1).code);
        Assert.Equal(0, client.login("ann", "pw").code);
        Assert.Equal(1, client.addRole("ghost", 1, 3).code);
        Assert.Equal(1, client.deleteInStock("IN-9").code);
        Assert.Equal(1, client.deleteTask("99").code);
        Assert.False(client.safetySignal("S-01", 1, 99));
        Assert.Empty(client.getConvStatus());
        Assert.Equal(1, client.GetSelectList("colour").code);
    }

    [Fact]
    public void PagesCountAllMatches() {
        foreach (var name in new[] { "P-1", "P-2", "P-3" })
            AddPosition(name, 1);
        // With pages of 2, page 2 holds only P-3, while count still reports all 3 matches.
        var second = client.findPosition(new paging { pageIndex = 2, pageSize = 2 }, "P-", -1, -1);
        Assert.Equal(3, second.count);
        Assert.Equal("P-3", Assert.Single(second.data).positionName);
    }
}
