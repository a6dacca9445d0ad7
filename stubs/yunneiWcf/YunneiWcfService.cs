// Stand-in for the warehouse control service (WCS), not the real service: one in-memory store for
// the life of the process, holding no data but what calls put in; the crane, AGVs and conveyors
// are only the records kept here.
namespace yunneiWcf {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using belvato.wcs;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class YunneiWcfService : IyunneiWcf {
        readonly List<user> users = new List<user>();
        readonly Dictionary<string, string> creators = new Dictionary<string, string>();
        readonly List<role> roles = new List<role>();
        readonly List<roleVsModule> modules = new List<roleVsModule>();
        readonly List<material> materials = new List<material>();
        int lastMaterialId;
        readonly List<position> positions = new List<position>();
        readonly List<productStockList> stock = new List<productStockList>();
        readonly List<outInStockRecord> records = new List<outInStockRecord>();
        readonly List<inStockOrder> inStockOrders = new List<inStockOrder>();
        readonly List<inStockOrderList> inStockLines = new List<inStockOrderList>();
        readonly List<task> tasks = new List<task>();
        readonly List<taskRecord> taskRecords = new List<taskRecord>();
        readonly List<convEntity> convs = new List<convEntity>();
        readonly srmEntity srm = new srmEntity { taskId = 0, status = "idle" };

        // A non-empty text argument must be contained in the field.
        static bool Has(string field, string arg) => string.IsNullOrEmpty(arg) || (field ?? "").Contains(arg);

        // An int argument equal to "any" (-1, or 0 for taskId and taskType) matches every field.
        static bool Is(long field, long arg, long any = -1) => arg == any || field == arg;

        static T[] Page<T>(paging page, IEnumerable<T> rows, out int count) {
            var all = rows.ToList();
            count = all.Count;
            return (page == null ? all : all.Skip((page.pageIndex - 1) * page.pageSize).Take(page.pageSize)).ToArray();
        }

        static resMsgOfstring Msg(int code, string msg) => new resMsgOfstring { code = code, msg = msg };

        // operation 1 adds a row whose key is new, 2 edits and 3 deletes the row with that key.
        static resMsgOfstring Op<T>(List<T> rows, Predicate<T> key, T row, int operation) {
            int i = rows.FindIndex(key);
            if (operation < 1 || operation > 3) return Msg(1, "unknown operation " + operation);
            if ((i >= 0) == (operation == 1)) return Msg(1, i >= 0 ? "already exists" : "not found");
            if (operation == 1) rows.Add(row); else if (operation == 2) rows[i] = row; else rows.RemoveAt(i);
            return Msg(0, new[] { "added", "edited", "deleted" }[operation - 1]);
        }

        static outInStockRecord Record(productStockList row, int taskType) => new outInStockRecord {
            positionName = row.positionName, materialCode = row.materialCode, materialName = row.materialName,
            quantity = row.quantity, taskType = taskType };

        public UserResponse login(string userName, string userPassword) {
            var u = users.Find(x => x.userName == userName && x.userPassword == userPassword);
            return u == null ? new UserResponse { code = 1, msg = "wrong user name or password", data = new user[0] }
                : new UserResponse { msg = "signed in", count = 1, data = new[] { u } };
        }

        public resMsgOfstring addUser(user addName, string creator, int operation) {
            var r = Op(users, x => x.userName == addName.userName, addName, operation);
            if (r.code == 0) creators[addName.userName] = creator;
            return r;
        }

        public resMsgOfuserAndRoleFj0h9u9J findUser(paging page, string userName) {
            var rows = users.Where(u => Has(u.userName, userName)).Select(u => new userAndRole {
                userName = u.userName, roleName = u.roleName, creator = creators[u.userName],
                area = roles.Where(r => r.roleName == u.roleName).Select(r => r.area).FirstOrDefault() });
            return new resMsgOfuserAndRoleFj0h9u9J { data = Page(page, rows, out int n), count = n };
        }

        public resMsgOfstring addRole(string addName, int area, int operation) =>
            Op(roles, x => x.roleName == addName, new role { roleName = addName, area = area }, operation);

        public RoleResponse findRole(paging page, string roleName) =>
            new RoleResponse { data = Page(page, roles.Where(r => Has(r.roleName, roleName)), out int n), count = n };

        public void addModule(string module, string roleName, int operation) =>
            Op(modules, x => x.module == module && x.roleName == roleName, new roleVsModule { module = module, roleName = roleName }, operation);

        public resMsgOfroleVsModuleFj0h9u9J findRoleModule(paging page, string roleName) =>
            new resMsgOfroleVsModuleFj0h9u9J { data = Page(page, modules.Where(m => Has(m.roleName, roleName)), out int n), count = n };

        public string materialOP(int types, int ID, string materialCode, string materialName, int materialType, string version) {
            if (types == 1) ID = ++lastMaterialId;
            var m = new material { ID = ID, materialCode = materialCode, materialName = materialName, materialType = materialType, version = version };
            var r = Op(materials, x => x.ID == ID, m, types);
            return r.msg + " material " + ID;
        }

        public resMsgOfmaterialFj0h9u9J findMaterial(paging page, string materialName, string materialCode) =>
            new resMsgOfmaterialFj0h9u9J { data = Page(page, materials.Where(m => Has(m.materialName, materialName) && Has(m.materialCode, materialCode)), out int n), count = n };

        public string editPlace(position place) {
            int i = positions.FindIndex(p => p.positionName == place.positionName);
            if (i >= 0) positions[i] = place; else positions.Add(place);
            return (i >= 0 ? "replaced " : "added ") + place.positionName;
        }

        public resMsgOfpositionFj0h9u9J findPosition(paging page, string position, int islock, int isfree) =>
            new resMsgOfpositionFj0h9u9J { data = Page(page, positions.Where(p => Has(p.positionName, position) && Is(p.islock, islock) && Is(p.isfree, isfree)), out int n), count = n };

        public resMsgOfstring unlockPosition(string postionName) {
            var p = positions.Find(x => x.positionName == postionName);
            if (p == null) return Msg(1, "not found");
            p.islock = 0;
            return Msg(0, "unlocked " + postionName);
        }

        public string findStock(int positionType) {
            var ofType = positions.Where(p => p.positionType == positionType).ToList();
            return ofType.Count(p => p.isfree == 0) + "/" + ofType.Count;
        }

        resMsgOfpositionFj0h9u9J PositionsOfType(int positionType) =>
            new resMsgOfpositionFj0h9u9J { data = Page(null, positions.Where(p => p.positionType == positionType), out int n), count = n };

        public resMsgOfpositionFj0h9u9J stationStatus() => PositionsOfType(2);

        public resMsgOfpositionFj0h9u9J UpStationInfo() => PositionsOfType(3);

        void SetFree(string positionName, int isfree) {
            var p = positions.Find(x => x.positionName == positionName);
            if (p != null) p.isfree = isfree;
        }

        public resMsgOfstring modfiyStockList(productStockList[] value) {
            foreach (var name in value.Select(r => r.positionName).Distinct().ToList()) {
                stock.RemoveAll(s => s.positionName == name);
                SetFree(name, 0);
            }
            stock.AddRange(value);
            records.AddRange(value.Select(r => Record(r, 1)));
            return Msg(0, value.Length + " rows");
        }

        public resMsgOfproductStockListFj0h9u9J findStockList(string positionName) =>
            new resMsgOfproductStockListFj0h9u9J { data = Page(null, stock.Where(s => Has(s.positionName, positionName)), out int n), count = n };

        public resMsgOfVproductStockFj0h9u9J findProductStock(paging page, VproductStock value) {
            var rows = stock.Where(s => Has(s.positionName, value.positionName) && Has(s.materialCode, value.materialCode) && Has(s.materialName, value.materialName))
                .Select(s => new VproductStock { positionName = s.positionName, materialCode = s.materialCode, materialName = s.materialName, quantity = s.quantity });
            return new resMsgOfVproductStockFj0h9u9J { data = Page(page, rows, out int n), count = n };
        }

        public string deleteProduct(string positionName) {
            var gone = stock.Where(s => s.positionName == positionName).ToList();
            stock.RemoveAll(gone.Contains);
            SetFree(positionName, 1);
            records.AddRange(gone.Select(s => Record(s, 2)));
            return "deleted " + gone.Count + " rows from " + positionName;
        }

        public resMsgOfstring modfiyInStockList(inStockOrderList[] value) {
            foreach (var lines in value.GroupBy(l => l.inStockCode).ToList()) {
                inStockLines.RemoveAll(l => l.inStockCode == lines.Key);
                inStockLines.AddRange(lines);
                if (!inStockOrders.Exists(o => o.inStockCode == lines.Key))
                    inStockOrders.Add(new inStockOrder { inStockCode = lines.Key, materialCode = lines.First().materialCode, materialName = lines.First().materialName, status = 0 });
            }
            return Msg(0, value.Length + " lines");
        }

        public resMsgOfinStockOrderListFj0h9u9J findInStockList(string inStockCode) =>
            new resMsgOfinStockOrderListFj0h9u9J { data = Page(null, inStockLines.Where(l => Has(l.inStockCode, inStockCode)), out int n), count = n };

        public resMsgOfinStockOrderFj0h9u9J findInStock(paging page, string materialName, string materialCode, int status) =>
            new resMsgOfinStockOrderFj0h9u9J { data = Page(page, inStockOrders.Where(o => Has(o.materialName, materialName) && Has(o.materialCode, materialCode) && Is(o.status, status)), out int n), count = n };

        public resMsgOfstring deleteInStock(string inStockCode) {
            if (inStockOrders.RemoveAll(o => o.inStockCode == inStockCode) == 0) return Msg(1, "not found");
            inStockLines.RemoveAll(l => l.inStockCode == inStockCode);
            return Msg(0, "deleted " + inStockCode);
        }

        string SendTask(long taskId, string sourcePlace, string toPlace, int taskType) {
            var t = tasks.Find(x => x.taskId == taskId);
            if (t == null) tasks.Add(t = new task { taskId = taskId });
            t.taskType = taskType;
            t.SourcePlace = sourcePlace;
            t.ToPlace = toPlace;
            taskRecords.Add(new taskRecord { taskId = taskId, taskType = taskType, SourcePlace = sourcePlace, ToPlace = toPlace });
            return "task " + taskId + " sent";
        }

        public string srmTaskReSend(long taskId, string SourcePlace, string ToPlace, int isref) {
            srm.taskId = taskId;
            srm.status = "sent";
            return SendTask(taskId, SourcePlace, ToPlace, 1);
        }

        public string AgvTaskReSend(long taskId, string sourcePlace, string toPlace) => SendTask(taskId, sourcePlace, toPlace, 2);

        public TaskResponse findTask(paging page, int taskId, int taskType, string place) =>
            new TaskResponse { data = Page(page, tasks.Where(t => Is(t.taskId, taskId, 0) && Is(t.taskType, taskType, 0) && (Has(t.SourcePlace, place) || Has(t.ToPlace, place))), out int n), count = n };

        public resMsgOftaskRecordFj0h9u9J findTaskChild(string taskId) =>
            new resMsgOftaskRecordFj0h9u9J { data = Page(null, taskRecords.Where(r => r.taskId.ToString() == taskId), out int n), count = n };

        public TaskResponse TaskDisplay(int arae) =>
            new TaskResponse { data = Page(null, tasks.Where(t => t.taskType == arae), out int n), count = n };

        public resMsgOfstring deleteTask(string taskId) {
            if (tasks.RemoveAll(t => t.taskId.ToString() == taskId) == 0) return Msg(1, "not found");
            taskRecords.RemoveAll(r => r.taskId.ToString() == taskId);
            return Msg(0, "deleted task " + taskId);
        }

        convEntity Conveyor(string station) {
            var c = convs.Find(x => x.station == station);
            if (c == null) convs.Add(c = new convEntity { station = station });
            return c;
        }

        public bool safetySignal(string station, int OutOrIn, int taskId) {
            if (!tasks.Exists(t => t.taskId == taskId)) return false;
            var c = Conveyor(station);
            c.taskId = taskId;
            c.status = OutOrIn == 1 ? "in" : "out";
            return true;
        }

        public void emptyBack(string station) => Conveyor(station).status = "emptyBack";

        public convEntity[] getConvStatus() => convs.ToArray();

        public srmEntity getSrmStatus() => srm;

        public void sendSrmACK() => srm.status = "ack";

        public void srmConfirm() => srm.status = "confirmed";

        public void srmAlarmReset() => srm.status = "reset";

        public string[] findAgvInfo() =>
            tasks.Where(t => t.taskType == 2).Select(t => t.taskId + ": " + t.SourcePlace + " -> " + t.ToPlace).ToArray();

        resMsgOfoutInStockRecordFj0h9u9J Records(paging page, string positionName, string materialCode, string materialName, int taskType) =>
            new resMsgOfoutInStockRecordFj0h9u9J { data = Page(page, records.Where(r => Has(r.positionName, positionName) && Has(r.materialCode, materialCode) && Has(r.materialName, materialName) && Is(r.taskType, taskType, 0)), out int n), count = n };

        public resMsgOfoutInStockRecordFj0h9u9J getTakeRecord(paging page, string materialName, string materialCode, int taskType) =>
            Records(page, null, materialCode, materialName, taskType);

        public resMsgOfoutInStockRecordFj0h9u9J getOutInStockRecord(paging page, outInStockRecord value) =>
            Records(page, value.positionName, value.materialCode, value.materialName, value.taskType);

        public resMsgOfoutStockListFj0h9u9J getOutStockOrder(paging page, string materialName, string materialCode) {
            var rows = records.Where(r => r.taskType == 2 && Has(r.materialName, materialName) && Has(r.materialCode, materialCode))
                .Select(r => new outStockList { positionName = r.positionName, materialCode = r.materialCode, materialName = r.materialName, quantity = r.quantity });
            return new resMsgOfoutStockListFj0h9u9J { data = Page(page, rows, out int n), count = n };
        }

        public FunctionReturnEntityOfArrayOfstringuHEDJ7Dj GetSelectList(string type) {
            var names = type == "material" ? materials.Select(m => m.materialName)
                : type == "position" ? positions.Select(p => p.positionName)
                : type == "role" ? roles.Select(r => r.roleName) : null;
            return names == null ? new FunctionReturnEntityOfArrayOfstringuHEDJ7Dj { code = 1, msg = "unknown type " + type }
                : new FunctionReturnEntityOfArrayOfstringuHEDJ7Dj { data = names.ToArray() };
        }

        // The ...Async twins answer what their plain calls answer.
        public Task<UserResponse> loginAsync(string userName, string userPassword) => Task.FromResult(login(userName, userPassword));
        public Task<resMsgOfstring> addRoleAsync(string addName, int area, int operation) => Task.FromResult(addRole(addName, area, operation));
        public Task<RoleResponse> findRoleAsync(paging page, string roleName) => Task.FromResult(findRole(page, roleName));
        public Task<resMsgOfuserAndRoleFj0h9u9J> findUserAsync(paging page, string userName) => Task.FromResult(findUser(page, userName));
        public Task<resMsgOfstring> addUserAsync(user addName, string creator, int operation) => Task.FromResult(addUser(addName, creator, operation));
        public Task<string> findStockAsync(int positionType) => Task.FromResult(findStock(positionType));
        public Task<resMsgOfmaterialFj0h9u9J> findMaterialAsync(paging page, string materialName, string materialCode) => Task.FromResult(findMaterial(page, materialName, materialCode));
        public Task<resMsgOfinStockOrderFj0h9u9J> findInStockAsync(paging page, string materialName, string materialCode, int status) => Task.FromResult(findInStock(page, materialName, materialCode, status));
        public Task<resMsgOfpositionFj0h9u9J> findPositionAsync(paging page, string position, int islock, int isfree) => Task.FromResult(findPosition(page, position, islock, isfree));
        public Task<bool> safetySignalAsync(string station, int OutOrIn, int taskId) => Task.FromResult(safetySignal(station, OutOrIn, taskId));
        public Task<TaskResponse> findTaskAsync(paging page, int taskId, int taskType, string place) => Task.FromResult(findTask(page, taskId, taskType, place));
        public Task<resMsgOfroleVsModuleFj0h9u9J> findRoleModuleAsync(paging page, string roleName) => Task.FromResult(findRoleModule(page, roleName));
        public Task addModuleAsync(string module, string roleName, int operation) { addModule(module, roleName, operation); return Task.CompletedTask; }
        public Task<resMsgOfVproductStockFj0h9u9J> findProductStockAsync(paging page, VproductStock value) => Task.FromResult(findProductStock(page, value));
        public Task<resMsgOfproductStockListFj0h9u9J> findStockListAsync(string positionName) => Task.FromResult(findStockList(positionName));
        public Task<resMsgOfpositionFj0h9u9J> stationStatusAsync() => Task.FromResult(stationStatus());
        public Task<resMsgOfpositionFj0h9u9J> UpStationInfoAsync() => Task.FromResult(UpStationInfo());
        public Task<resMsgOfstring> unlockPositionAsync(string postionName) => Task.FromResult(unlockPosition(postionName));
        public Task<resMsgOftaskRecordFj0h9u9J> findTaskChildAsync(string taskId) => Task.FromResult(findTaskChild(taskId));
        public Task<string[]> findAgvInfoAsync() => Task.FromResult(findAgvInfo());
        public Task<string> srmTaskReSendAsync(long taskId, string SourcePlace, string ToPlace, int isref) => Task.FromResult(srmTaskReSend(taskId, SourcePlace, ToPlace, isref));
        public Task<string> AgvTaskReSendAsync(long taskId, string sourcePlace, string toPlace) => Task.FromResult(AgvTaskReSend(taskId, sourcePlace, toPlace));
        public Task<TaskResponse> TaskDisplayAsync(int arae) => Task.FromResult(TaskDisplay(arae));
        public Task<string> materialOPAsync(int types, int ID, string materialCode, string materialName, int materialType, string version) => Task.FromResult(materialOP(types, ID, materialCode, materialName, materialType, version));
        public Task emptyBackAsync(string station) { emptyBack(station); return Task.CompletedTask; }
        public Task<convEntity[]> getConvStatusAsync() => Task.FromResult(getConvStatus());
        public Task<srmEntity> getSrmStatusAsync() => Task.FromResult(getSrmStatus());
        public Task sendSrmACKAsync() { sendSrmACK(); return Task.CompletedTask; }
        public Task srmConfirmAsync() { srmConfirm(); return Task.CompletedTask; }
        public Task srmAlarmResetAsync() { srmAlarmReset(); return Task.CompletedTask; }
        public Task<string> deleteProductAsync(string positionName) => Task.FromResult(deleteProduct(positionName));
        public Task<string> editPlaceAsync(position place) => Task.FromResult(editPlace(place));
        public Task<resMsgOfstring> modfiyStockListAsync(productStockList[] value) => Task.FromResult(modfiyStockList(value));
        public Task<resMsgOfinStockOrderListFj0h9u9J> findInStockListAsync(string inStockCode) => Task.FromResult(findInStockList(inStockCode));
        public Task<resMsgOfstring> modfiyInStockListAsync(inStockOrderList[] value) => Task.FromResult(modfiyInStockList(value));
        public Task<resMsgOfstring> deleteInStockAsync(string inStockCode) => Task.FromResult(deleteInStock(inStockCode));
        public Task<resMsgOfstring> deleteTaskAsync(string taskId) => Task.FromResult(deleteTask(taskId));
        public Task<resMsgOfoutInStockRecordFj0h9u9J> getTakeRecordAsync(paging page, string materialName, string materialCode, int taskType) => Task.FromResult(getTakeRecord(page, materialName, materialCode, taskType));
        public Task<resMsgOfoutInStockRecordFj0h9u9J> getOutInStockRecordAsync(paging page, outInStockRecord value) => Task.FromResult(getOutInStockRecord(page, value));
        public Task<resMsgOfoutStockListFj0h9u9J> getOutStockOrderAsync(paging page, string materialName, string materialCode) => Task.FromResult(getOutStockOrder(page, materialName, materialCode));
        public Task<FunctionReturnEntityOfArrayOfstringuHEDJ7Dj> GetSelectListAsync(string type) => Task.FromResult(GetSelectList(type));
    }
}
