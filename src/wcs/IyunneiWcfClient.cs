namespace belvato.wcs {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IyunneiWcfClient : System.ServiceModel.ClientBase<belvato.wcs.IyunneiWcf>, belvato.wcs.IyunneiWcf {
        public IyunneiWcfClient() {
        }
        
        public IyunneiWcfClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IyunneiWcfClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IyunneiWcfClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IyunneiWcfClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public belvato.wcs.UserResponse login(string userName, string userPassword) {
            return base.Channel.login(userName, userPassword);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.UserResponse> loginAsync(string userName, string userPassword) {
            return base.Channel.loginAsync(userName, userPassword);
        }
        
        public belvato.wcs.resMsgOfstring addRole(string addName, int area, int operation) {
            return base.Channel.addRole(addName, area, operation);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> addRoleAsync(string addName, int area, int operation) {
            return base.Channel.addRoleAsync(addName, area, operation);
        }
        
        public belvato.wcs.RoleResponse findRole(belvato.wcs.paging page, string roleName) {
            return base.Channel.findRole(page, roleName);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.RoleResponse> findRoleAsync(belvato.wcs.paging page, string roleName) {
            return base.Channel.findRoleAsync(page, roleName);
        }
        
        public belvato.wcs.resMsgOfuserAndRoleFj0h9u9J findUser(belvato.wcs.paging page, string userName) {
            return base.Channel.findUser(page, userName);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfuserAndRoleFj0h9u9J> findUserAsync(belvato.wcs.paging page, string userName) {
            return base.Channel.findUserAsync(page, userName);
        }
        
        public belvato.wcs.resMsgOfstring addUser(belvato.wcs.user addName, string creator, int operation) {
            return base.Channel.addUser(addName, creator, operation);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> addUserAsync(belvato.wcs.user addName, string creator, int operation) {
            return base.Channel.addUserAsync(addName, creator, operation);
        }
        
        public string findStock(int positionType) {
            return base.Channel.findStock(positionType);
        }
        
        public System.Threading.Tasks.Task<string> findStockAsync(int positionType) {
            return base.Channel.findStockAsync(positionType);
        }
        
        public belvato.wcs.resMsgOfmaterialFj0h9u9J findMaterial(belvato.wcs.paging page, string materialName, string materialCode) {
            return base.Channel.findMaterial(page, materialName, materialCode);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfmaterialFj0h9u9J> findMaterialAsync(belvato.wcs.paging page, string materialName, string materialCode) {
            return base.Channel.findMaterialAsync(page, materialName, materialCode);
        }
        
        public belvato.wcs.resMsgOfinStockOrderFj0h9u9J findInStock(belvato.wcs.paging page, string materialName, string materialCode, int status) {
            return base.Channel.findInStock(page, materialName, materialCode, status);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfinStockOrderFj0h9u9J> findInStockAsync(belvato.wcs.paging page, string materialName, string materialCode, int status) {
            return base.Channel.findInStockAsync(page, materialName, materialCode, status);
        }
        
        public belvato.wcs.resMsgOfpositionFj0h9u9J findPosition(belvato.wcs.paging page, string position, int islock, int isfree) {
            return base.Channel.findPosition(page, position, islock, isfree);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfpositionFj0h9u9J> findPositionAsync(belvato.wcs.paging page, string position, int islock, int isfree) {
            return base.Channel.findPositionAsync(page, position, islock, isfree);
        }
        
        public bool safetySignal(string station, int OutOrIn, int taskId) {
            return base.Channel.safetySignal(station, OutOrIn, taskId);
        }
        
        public System.Threading.Tasks.Task<bool> safetySignalAsync(string station, int OutOrIn, int taskId) {
            return base.Channel.safetySignalAsync(station, OutOrIn, taskId);
        }
        
        public belvato.wcs.TaskResponse findTask(belvato.wcs.paging page, int taskId, int taskType, string place) {
            return base.Channel.findTask(page, taskId, taskType, place);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.TaskResponse> findTaskAsync(belvato.wcs.paging page, int taskId, int taskType, string place) {
            return base.Channel.findTaskAsync(page, taskId, taskType, place);
        }
        
        public belvato.wcs.resMsgOfroleVsModuleFj0h9u9J findRoleModule(belvato.wcs.paging page, string roleName) {
            return base.Channel.findRoleModule(page, roleName);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfroleVsModuleFj0h9u9J> findRoleModuleAsync(belvato.wcs.paging page, string roleName) {
            return base.Channel.findRoleModuleAsync(page, roleName);
        }
        
        public void addModule(string module, string roleName, int operation) {
            base.Channel.addModule(module, roleName, operation);
        }
        
        public System.Threading.Tasks.Task addModuleAsync(string module, string roleName, int operation) {
            return base.Channel.addModuleAsync(module, roleName, operation);
        }
        
        public belvato.wcs.resMsgOfVproductStockFj0h9u9J findProductStock(belvato.wcs.paging page, belvato.wcs.VproductStock value) {
            return base.Channel.findProductStock(page, value);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfVproductStockFj0h9u9J> findProductStockAsync(belvato.wcs.paging page, belvato.wcs.VproductStock value) {
            return base.Channel.findProductStockAsync(page, value);
        }
        
        public belvato.wcs.resMsgOfproductStockListFj0h9u9J findStockList(string positionName) {
            return base.Channel.findStockList(positionName);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfproductStockListFj0h9u9J> findStockListAsync(string positionName) {
            return base.Channel.findStockListAsync(positionName);
        }
        
        public belvato.wcs.resMsgOfpositionFj0h9u9J stationStatus() {
            return base.Channel.stationStatus();
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfpositionFj0h9u9J> stationStatusAsync() {
            return base.Channel.stationStatusAsync();
        }
        
        public belvato.wcs.resMsgOfpositionFj0h9u9J UpStationInfo() {
            return base.Channel.UpStationInfo();
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfpositionFj0h9u9J> UpStationInfoAsync() {
            return base.Channel.UpStationInfoAsync();
        }
        
        public belvato.wcs.resMsgOfstring unlockPosition(string postionName) {
            return base.Channel.unlockPosition(postionName);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> unlockPositionAsync(string postionName) {
            return base.Channel.unlockPositionAsync(postionName);
        }
        
        public belvato.wcs.resMsgOftaskRecordFj0h9u9J findTaskChild(string taskId) {
            return base.Channel.findTaskChild(taskId);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOftaskRecordFj0h9u9J> findTaskChildAsync(string taskId) {
            return base.Channel.findTaskChildAsync(taskId);
        }
        
        public string[] findAgvInfo() {
            return base.Channel.findAgvInfo();
        }
        
        public System.Threading.Tasks.Task<string[]> findAgvInfoAsync() {
            return base.Channel.findAgvInfoAsync();
        }
        
        public string srmTaskReSend(long taskId, string SourcePlace, string ToPlace, int isref) {
            return base.Channel.srmTaskReSend(taskId, SourcePlace, ToPlace, isref);
        }
        
        public System.Threading.Tasks.Task<string> srmTaskReSendAsync(long taskId, string SourcePlace, string ToPlace, int isref) {
            return base.Channel.srmTaskReSendAsync(taskId, SourcePlace, ToPlace, isref);
        }
        
        public string AgvTaskReSend(long taskId, string sourcePlace, string toPlace) {
            return base.Channel.AgvTaskReSend(taskId, sourcePlace, toPlace);
        }
        
        public System.Threading.Tasks.Task<string> AgvTaskReSendAsync(long taskId, string sourcePlace, string toPlace) {
            return base.Channel.AgvTaskReSendAsync(taskId, sourcePlace, toPlace);
        }
        
        public belvato.wcs.TaskResponse TaskDisplay(int arae) {
            return base.Channel.TaskDisplay(arae);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.TaskResponse> TaskDisplayAsync(int arae) {
            return base.Channel.TaskDisplayAsync(arae);
        }
        
        public string materialOP(int types, int ID, string materialCode, string materialName, int materialType, string version) {
            return base.Channel.materialOP(types, ID, materialCode, materialName, materialType, version);
        }
        
        public System.Threading.Tasks.Task<string> materialOPAsync(int types, int ID, string materialCode, string materialName, int materialType, string version) {
            return base.Channel.materialOPAsync(types, ID, materialCode, materialName, materialType, version);
        }
        
        public void emptyBack(string station) {
            base.Channel.emptyBack(station);
        }
        
        public System.Threading.Tasks.Task emptyBackAsync(string station) {
            return base.Channel.emptyBackAsync(station);
        }
        
        public belvato.wcs.convEntity[] getConvStatus() {
            return base.Channel.getConvStatus();
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.convEntity[]> getConvStatusAsync() {
            return base.Channel.getConvStatusAsync();
        }
        
        public belvato.wcs.srmEntity getSrmStatus() {
            return base.Channel.getSrmStatus();
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.srmEntity> getSrmStatusAsync() {
            return base.Channel.getSrmStatusAsync();
        }
        
        public void sendSrmACK() {
            base.Channel.sendSrmACK();
        }
        
        public System.Threading.Tasks.Task sendSrmACKAsync() {
            return base.Channel.sendSrmACKAsync();
        }
        
        public void srmConfirm() {
            base.Channel.srmConfirm();
        }
        
        public System.Threading.Tasks.Task srmConfirmAsync() {
            return base.Channel.srmConfirmAsync();
        }
        
        public void srmAlarmReset() {
            base.Channel.srmAlarmReset();
        }
        
        public System.Threading.Tasks.Task srmAlarmResetAsync() {
            return base.Channel.srmAlarmResetAsync();
        }
        
        public string deleteProduct(string positionName) {
            return base.Channel.deleteProduct(positionName);
        }
        
        public System.Threading.Tasks.Task<string> deleteProductAsync(string positionName) {
            return base.Channel.deleteProductAsync(positionName);
        }
        
        public string editPlace(belvato.wcs.position place) {
            return base.Channel.editPlace(place);
        }
        
        public System.Threading.Tasks.Task<string> editPlaceAsync(belvato.wcs.position place) {
            return base.Channel.editPlaceAsync(place);
        }
        
        public belvato.wcs.resMsgOfstring modfiyStockList(belvato.wcs.productStockList[] value) {
            return base.Channel.modfiyStockList(value);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> modfiyStockListAsync(belvato.wcs.productStockList[] value) {
            return base.Channel.modfiyStockListAsync(value);
        }
        
        public belvato.wcs.resMsgOfinStockOrderListFj0h9u9J findInStockList(string inStockCode) {
            return base.Channel.findInStockList(inStockCode);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfinStockOrderListFj0h9u9J> findInStockListAsync(string inStockCode) {
            return base.Channel.findInStockListAsync(inStockCode);
        }
        
        public belvato.wcs.resMsgOfstring modfiyInStockList(belvato.wcs.inStockOrderList[] value) {
            return base.Channel.modfiyInStockList(value);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> modfiyInStockListAsync(belvato.wcs.inStockOrderList[] value) {
            return base.Channel.modfiyInStockListAsync(value);
        }
        
        public belvato.wcs.resMsgOfstring deleteInStock(string inStockCode) {
            return base.Channel.deleteInStock(inStockCode);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> deleteInStockAsync(string inStockCode) {
            return base.Channel.deleteInStockAsync(inStockCode);
        }
        
        public belvato.wcs.resMsgOfstring deleteTask(string taskId) {
            return base.Channel.deleteTask(taskId);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> deleteTaskAsync(string taskId) {
            return base.Channel.deleteTaskAsync(taskId);
        }
        
        public belvato.wcs.resMsgOfoutInStockRecordFj0h9u9J getTakeRecord(belvato.wcs.paging page, string materialName, string materialCode, int taskType) {
            return base.Channel.getTakeRecord(page, materialName, materialCode, taskType);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfoutInStockRecordFj0h9u9J> getTakeRecordAsync(belvato.wcs.paging page, string materialName, string materialCode, int taskType) {
            return base.Channel.getTakeRecordAsync(page, materialName, materialCode, taskType);
        }
        
        public belvato.wcs.resMsgOfoutInStockRecordFj0h9u9J getOutInStockRecord(belvato.wcs.paging page, belvato.wcs.outInStockRecord value) {
            return base.Channel.getOutInStockRecord(page, value);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfoutInStockRecordFj0h9u9J> getOutInStockRecordAsync(belvato.wcs.paging page, belvato.wcs.outInStockRecord value) {
            return base.Channel.getOutInStockRecordAsync(page, value);
        }
        
        public belvato.wcs.resMsgOfoutStockListFj0h9u9J getOutStockOrder(belvato.wcs.paging page, string materialName, string materialCode) {
            return base.Channel.getOutStockOrder(page, materialName, materialCode);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.resMsgOfoutStockListFj0h9u9J> getOutStockOrderAsync(belvato.wcs.paging page, string materialName, string materialCode) {
            return base.Channel.getOutStockOrderAsync(page, materialName, materialCode);
        }
        
        public belvato.wcs.FunctionReturnEntityOfArrayOfstringuHEDJ7Dj GetSelectList(string type) {
            return base.Channel.GetSelectList(type);
        }
        
        public System.Threading.Tasks.Task<belvato.wcs.FunctionReturnEntityOfArrayOfstringuHEDJ7Dj> GetSelectListAsync(string type) {
            return base.Channel.GetSelectListAsync(type);
        }
    }
}
