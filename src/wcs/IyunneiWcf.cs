namespace belvato.wcs {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="wcs.IyunneiWcf")]
    public interface IyunneiWcf {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/login", ReplyAction="http://tempuri.org/IyunneiWcf/loginResponse")]
        UserResponse login(string userName, string userPassword);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/login", ReplyAction="http://tempuri.org/IyunneiWcf/loginResponse")]
        System.Threading.Tasks.Task<UserResponse> loginAsync(string userName, string userPassword);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/addRole", ReplyAction="http://tempuri.org/IyunneiWcf/addRoleResponse")]
        belvato.wcs.resMsgOfstring addRole(string addName, int area, int operation);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/addRole", ReplyAction="http://tempuri.org/IyunneiWcf/addRoleResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> addRoleAsync(string addName, int area, int operation);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findRole", ReplyAction="http://tempuri.org/IyunneiWcf/findRoleResponse")]
        RoleResponse findRole(belvato.wcs.paging page, string roleName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findRole", ReplyAction="http://tempuri.org/IyunneiWcf/findRoleResponse")]
        System.Threading.Tasks.Task<RoleResponse> findRoleAsync(belvato.wcs.paging page, string roleName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findUser", ReplyAction="http://tempuri.org/IyunneiWcf/findUserResponse")]
        belvato.wcs.resMsgOfuserAndRoleFj0h9u9J findUser(belvato.wcs.paging page, string userName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findUser", ReplyAction="http://tempuri.org/IyunneiWcf/findUserResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfuserAndRoleFj0h9u9J> findUserAsync(belvato.wcs.paging page, string userName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/addUser", ReplyAction="http://tempuri.org/IyunneiWcf/addUserResponse")]
        belvato.wcs.resMsgOfstring addUser(belvato.wcs.user addName, string creator, int operation);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/addUser", ReplyAction="http://tempuri.org/IyunneiWcf/addUserResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> addUserAsync(belvato.wcs.user addName, string creator, int operation);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findStock", ReplyAction="http://tempuri.org/IyunneiWcf/findStockResponse")]
        string findStock(int positionType);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findStock", ReplyAction="http://tempuri.org/IyunneiWcf/findStockResponse")]
        System.Threading.Tasks.Task<string> findStockAsync(int positionType);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findMaterial", ReplyAction="http://tempuri.org/IyunneiWcf/findMaterialResponse")]
        belvato.wcs.resMsgOfmaterialFj0h9u9J findMaterial(belvato.wcs.paging page, string materialName, string materialCode);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findMaterial", ReplyAction="http://tempuri.org/IyunneiWcf/findMaterialResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfmaterialFj0h9u9J> findMaterialAsync(belvato.wcs.paging page, string materialName, string materialCode);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findInStock", ReplyAction="http://tempuri.org/IyunneiWcf/findInStockResponse")]
        belvato.wcs.resMsgOfinStockOrderFj0h9u9J findInStock(belvato.wcs.paging page, string materialName, string materialCode, int status);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findInStock", ReplyAction="http://tempuri.org/IyunneiWcf/findInStockResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfinStockOrderFj0h9u9J> findInStockAsync(belvato.wcs.paging page, string materialName, string materialCode, int status);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findPosition", ReplyAction="http://tempuri.org/IyunneiWcf/findPositionResponse")]
        belvato.wcs.resMsgOfpositionFj0h9u9J findPosition(belvato.wcs.paging page, string position, int islock, int isfree);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findPosition", ReplyAction="http://tempuri.org/IyunneiWcf/findPositionResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfpositionFj0h9u9J> findPositionAsync(belvato.wcs.paging page, string position, int islock, int isfree);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/safetySignal", ReplyAction="http://tempuri.org/IyunneiWcf/safetySignalResponse")]
        bool safetySignal(string station, int OutOrIn, int taskId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/safetySignal", ReplyAction="http://tempuri.org/IyunneiWcf/safetySignalResponse")]
        System.Threading.Tasks.Task<bool> safetySignalAsync(string station, int OutOrIn, int taskId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findTask", ReplyAction="http://tempuri.org/IyunneiWcf/findTaskResponse")]
        TaskResponse findTask(belvato.wcs.paging page, int taskId, int taskType, string place);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findTask", ReplyAction="http://tempuri.org/IyunneiWcf/findTaskResponse")]
        System.Threading.Tasks.Task<TaskResponse> findTaskAsync(belvato.wcs.paging page, int taskId, int taskType, string place);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findRoleModule", ReplyAction="http://tempuri.org/IyunneiWcf/findRoleModuleResponse")]
        belvato.wcs.resMsgOfroleVsModuleFj0h9u9J findRoleModule(belvato.wcs.paging page, string roleName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findRoleModule", ReplyAction="http://tempuri.org/IyunneiWcf/findRoleModuleResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfroleVsModuleFj0h9u9J> findRoleModuleAsync(belvato.wcs.paging page, string roleName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/addModule", ReplyAction="http://tempuri.org/IyunneiWcf/addModuleResponse")]
        void addModule(string module, string roleName, int operation);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/addModule", ReplyAction="http://tempuri.org/IyunneiWcf/addModuleResponse")]
        System.Threading.Tasks.Task addModuleAsync(string module, string roleName, int operation);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findProductStock", ReplyAction="http://tempuri.org/IyunneiWcf/findProductStockResponse")]
        belvato.wcs.resMsgOfVproductStockFj0h9u9J findProductStock(belvato.wcs.paging page, belvato.wcs.VproductStock value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findProductStock", ReplyAction="http://tempuri.org/IyunneiWcf/findProductStockResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfVproductStockFj0h9u9J> findProductStockAsync(belvato.wcs.paging page, belvato.wcs.VproductStock value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findStockList", ReplyAction="http://tempuri.org/IyunneiWcf/findStockListResponse")]
        belvato.wcs.resMsgOfproductStockListFj0h9u9J findStockList(string positionName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findStockList", ReplyAction="http://tempuri.org/IyunneiWcf/findStockListResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfproductStockListFj0h9u9J> findStockListAsync(string positionName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/stationStatus", ReplyAction="http://tempuri.org/IyunneiWcf/stationStatusResponse")]
        belvato.wcs.resMsgOfpositionFj0h9u9J stationStatus();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/stationStatus", ReplyAction="http://tempuri.org/IyunneiWcf/stationStatusResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfpositionFj0h9u9J> stationStatusAsync();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/UpStationInfo", ReplyAction="http://tempuri.org/IyunneiWcf/UpStationInfoResponse")]
        belvato.wcs.resMsgOfpositionFj0h9u9J UpStationInfo();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/UpStationInfo", ReplyAction="http://tempuri.org/IyunneiWcf/UpStationInfoResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfpositionFj0h9u9J> UpStationInfoAsync();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/unlockPosition", ReplyAction="http://tempuri.org/IyunneiWcf/unlockPositionResponse")]
        belvato.wcs.resMsgOfstring unlockPosition(string postionName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/unlockPosition", ReplyAction="http://tempuri.org/IyunneiWcf/unlockPositionResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> unlockPositionAsync(string postionName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findTaskChild", ReplyAction="http://tempuri.org/IyunneiWcf/findTaskChildResponse")]
        belvato.wcs.resMsgOftaskRecordFj0h9u9J findTaskChild(string taskId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findTaskChild", ReplyAction="http://tempuri.org/IyunneiWcf/findTaskChildResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOftaskRecordFj0h9u9J> findTaskChildAsync(string taskId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findAgvInfo", ReplyAction="http://tempuri.org/IyunneiWcf/findAgvInfoResponse")]
        string[] findAgvInfo();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findAgvInfo", ReplyAction="http://tempuri.org/IyunneiWcf/findAgvInfoResponse")]
        System.Threading.Tasks.Task<string[]> findAgvInfoAsync();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/srmTaskReSend", ReplyAction="http://tempuri.org/IyunneiWcf/srmTaskReSendResponse")]
        string srmTaskReSend(long taskId, string SourcePlace, string ToPlace, int isref);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/srmTaskReSend", ReplyAction="http://tempuri.org/IyunneiWcf/srmTaskReSendResponse")]
        System.Threading.Tasks.Task<string> srmTaskReSendAsync(long taskId, string SourcePlace, string ToPlace, int isref);

        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/AgvTaskReSend", ReplyAction="http://tempuri.org/IyunneiWcf/AgvTaskReSendResponse")]
        string AgvTaskReSend(long taskId, string sourcePlace, string toPlace);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/AgvTaskReSend", ReplyAction="http://tempuri.org/IyunneiWcf/AgvTaskReSendResponse")]
        System.Threading.Tasks.Task<string> AgvTaskReSendAsync(long taskId, string sourcePlace, string toPlace);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/TaskDisplay", ReplyAction="http://tempuri.org/IyunneiWcf/TaskDisplayResponse")]
        TaskResponse TaskDisplay(int arae);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/TaskDisplay", ReplyAction="http://tempuri.org/IyunneiWcf/TaskDisplayResponse")]
        System.Threading.Tasks.Task<TaskResponse> TaskDisplayAsync(int arae);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/materialOP", ReplyAction="http://tempuri.org/IyunneiWcf/materialOPResponse")]
        string materialOP(int types, int ID, string materialCode, string materialName, int materialType, string version);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/materialOP", ReplyAction="http://tempuri.org/IyunneiWcf/materialOPResponse")]
        System.Threading.Tasks.Task<string> materialOPAsync(int types, int ID, string materialCode, string materialName, int materialType, string version);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/emptyBack", ReplyAction="http://tempuri.org/IyunneiWcf/emptyBackResponse")]
        void emptyBack(string station);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/emptyBack", ReplyAction="http://tempuri.org/IyunneiWcf/emptyBackResponse")]
        System.Threading.Tasks.Task emptyBackAsync(string station);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getConvStatus", ReplyAction="http://tempuri.org/IyunneiWcf/getConvStatusResponse")]
        belvato.wcs.convEntity[] getConvStatus();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getConvStatus", ReplyAction="http://tempuri.org/IyunneiWcf/getConvStatusResponse")]
        System.Threading.Tasks.Task<belvato.wcs.convEntity[]> getConvStatusAsync();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getSrmStatus", ReplyAction="http://tempuri.org/IyunneiWcf/getSrmStatusResponse")]
        belvato.wcs.srmEntity getSrmStatus();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getSrmStatus", ReplyAction="http://tempuri.org/IyunneiWcf/getSrmStatusResponse")]
        System.Threading.Tasks.Task<belvato.wcs.srmEntity> getSrmStatusAsync();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/sendSrmACK", ReplyAction="http://tempuri.org/IyunneiWcf/sendSrmACKResponse")]
        void sendSrmACK();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/sendSrmACK", ReplyAction="http://tempuri.org/IyunneiWcf/sendSrmACKResponse")]
        System.Threading.Tasks.Task sendSrmACKAsync();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/srmConfirm", ReplyAction="http://tempuri.org/IyunneiWcf/srmConfirmResponse")]
        void srmConfirm();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/srmConfirm", ReplyAction="http://tempuri.org/IyunneiWcf/srmConfirmResponse")]
        System.Threading.Tasks.Task srmConfirmAsync();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/srmAlarmReset", ReplyAction="http://tempuri.org/IyunneiWcf/srmAlarmResetResponse")]
        void srmAlarmReset();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/srmAlarmReset", ReplyAction="http://tempuri.org/IyunneiWcf/srmAlarmResetResponse")]
        System.Threading.Tasks.Task srmAlarmResetAsync();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/deleteProduct", ReplyAction="http://tempuri.org/IyunneiWcf/deleteProductResponse")]
        string deleteProduct(string positionName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/deleteProduct", ReplyAction="http://tempuri.org/IyunneiWcf/deleteProductResponse")]
        System.Threading.Tasks.Task<string> deleteProductAsync(string positionName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/editPlace", ReplyAction="http://tempuri.org/IyunneiWcf/editPlaceResponse")]
        string editPlace(belvato.wcs.position place);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/editPlace", ReplyAction="http://tempuri.org/IyunneiWcf/editPlaceResponse")]
        System.Threading.Tasks.Task<string> editPlaceAsync(belvato.wcs.position place);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/modfiyStockList", ReplyAction="http://tempuri.org/IyunneiWcf/modfiyStockListResponse")]
        belvato.wcs.resMsgOfstring modfiyStockList(belvato.wcs.productStockList[] value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/modfiyStockList", ReplyAction="http://tempuri.org/IyunneiWcf/modfiyStockListResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> modfiyStockListAsync(belvato.wcs.productStockList[] value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findInStockList", ReplyAction="http://tempuri.org/IyunneiWcf/findInStockListResponse")]
        belvato.wcs.resMsgOfinStockOrderListFj0h9u9J findInStockList(string inStockCode);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/findInStockList", ReplyAction="http://tempuri.org/IyunneiWcf/findInStockListResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfinStockOrderListFj0h9u9J> findInStockListAsync(string inStockCode);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/modfiyInStockList", ReplyAction="http://tempuri.org/IyunneiWcf/modfiyInStockListResponse")]
        belvato.wcs.resMsgOfstring modfiyInStockList(belvato.wcs.inStockOrderList[] value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/modfiyInStockList", ReplyAction="http://tempuri.org/IyunneiWcf/modfiyInStockListResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> modfiyInStockListAsync(belvato.wcs.inStockOrderList[] value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/deleteInStock", ReplyAction="http://tempuri.org/IyunneiWcf/deleteInStockResponse")]
        belvato.wcs.resMsgOfstring deleteInStock(string inStockCode);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/deleteInStock", ReplyAction="http://tempuri.org/IyunneiWcf/deleteInStockResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> deleteInStockAsync(string inStockCode);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/deleteTask", ReplyAction="http://tempuri.org/IyunneiWcf/deleteTaskResponse")]
        belvato.wcs.resMsgOfstring deleteTask(string taskId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/deleteTask", ReplyAction="http://tempuri.org/IyunneiWcf/deleteTaskResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfstring> deleteTaskAsync(string taskId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getTakeRecord", ReplyAction="http://tempuri.org/IyunneiWcf/getTakeRecordResponse")]
        belvato.wcs.resMsgOfoutInStockRecordFj0h9u9J getTakeRecord(belvato.wcs.paging page, string materialName, string materialCode, int taskType);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getTakeRecord", ReplyAction="http://tempuri.org/IyunneiWcf/getTakeRecordResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfoutInStockRecordFj0h9u9J> getTakeRecordAsync(belvato.wcs.paging page, string materialName, string materialCode, int taskType);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getOutInStockRecord", ReplyAction="http://tempuri.org/IyunneiWcf/getOutInStockRecordResponse")]
        belvato.wcs.resMsgOfoutInStockRecordFj0h9u9J getOutInStockRecord(belvato.wcs.paging page, belvato.wcs.outInStockRecord value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getOutInStockRecord", ReplyAction="http://tempuri.org/IyunneiWcf/getOutInStockRecordResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfoutInStockRecordFj0h9u9J> getOutInStockRecordAsync(belvato.wcs.paging page, belvato.wcs.outInStockRecord value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getOutStockOrder", ReplyAction="http://tempuri.org/IyunneiWcf/getOutStockOrderResponse")]
        belvato.wcs.resMsgOfoutStockListFj0h9u9J getOutStockOrder(belvato.wcs.paging page, string materialName, string materialCode);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/getOutStockOrder", ReplyAction="http://tempuri.org/IyunneiWcf/getOutStockOrderResponse")]
        System.Threading.Tasks.Task<belvato.wcs.resMsgOfoutStockListFj0h9u9J> getOutStockOrderAsync(belvato.wcs.paging page, string materialName, string materialCode);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/GetSelectList", ReplyAction="http://tempuri.org/IyunneiWcf/GetSelectListResponse")]
        belvato.wcs.FunctionReturnEntityOfArrayOfstringuHEDJ7Dj GetSelectList(string type);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IyunneiWcf/GetSelectList", ReplyAction="http://tempuri.org/IyunneiWcf/GetSelectListResponse")]
        System.Threading.Tasks.Task<belvato.wcs.FunctionReturnEntityOfArrayOfstringuHEDJ7Dj> GetSelectListAsync(string type);
    }
}
