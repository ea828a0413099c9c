#pragma warning disable 1591

namespace Ralvaro.Core.Modules.GGService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IndividualSaleServiceClient : System.ServiceModel.ClientBase<Ralvaro.Core.Modules.GGService.IndividualSaleService>, Ralvaro.Core.Modules.GGService.IndividualSaleService {
        
        public IndividualSaleServiceClient() {
        }
        
        public IndividualSaleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IndividualSaleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IndividualSaleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IndividualSaleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Ralvaro.Core.Modules.GGService.messageServiceResponse cancelSale(string apiKey, string sign, long time, string saleCode, int reasonId, string lang) {
            return base.Channel.cancelSale(apiKey, sign, time, saleCode, reasonId, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.messageServiceResponse> cancelSaleAsync(string apiKey, string sign, long time, string saleCode, int reasonId, string lang) {
            return base.Channel.cancelSaleAsync(apiKey, sign, time, saleCode, reasonId, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.messageServiceResponse cancelSaleAfterEarlyCancellationRequest(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.cancelSaleAfterEarlyCancellationRequest(apiKey, sign, time, saleCode, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.messageServiceResponse> cancelSaleAfterEarlyCancellationRequestAsync(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.cancelSaleAfterEarlyCancellationRequestAsync(apiKey, sign, time, saleCode, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.accountTransactionListResponse getAccountTransactions(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang) {
            return base.Channel.getAccountTransactions(apiKey, sign, time, startDate, endDate, startOffSet, rowCount, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.accountTransactionListResponse> getAccountTransactionsAsync(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang) {
            return base.Channel.getAccountTransactionsAsync(apiKey, sign, time, startDate, endDate, startOffSet, rowCount, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.accountTransactionListV2Response getAccountTransactionsV2(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang) {
            return base.Channel.getAccountTransactionsV2(apiKey, sign, time, startDate, endDate, startOffSet, rowCount, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.accountTransactionListV2Response> getAccountTransactionsV2Async(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang) {
            return base.Channel.getAccountTransactionsV2Async(apiKey, sign, time, startDate, endDate, startOffSet, rowCount, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.saleServiceBuyerResponse getItemBuyers(string apiKey, string sign, long time, string byStatus, int startOffSet, int rowCount, string lang) {
            return base.Channel.getItemBuyers(apiKey, sign, time, byStatus, startOffSet, rowCount, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.saleServiceBuyerResponse> getItemBuyersAsync(string apiKey, string sign, long time, string byStatus, int startOffSet, int rowCount, string lang) {
            return base.Channel.getItemBuyersAsync(apiKey, sign, time, byStatus, startOffSet, rowCount, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.saleServicePagingResponse getPagedSales(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, int pageNumber, int pageSize, string lang) {
            return base.Channel.getPagedSales(apiKey, sign, time, withData, byStatus, byUser, orderBy, orderType, pageNumber, pageSize, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.saleServicePagingResponse> getPagedSalesAsync(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, int pageNumber, int pageSize, string lang) {
            return base.Channel.getPagedSalesAsync(apiKey, sign, time, withData, byStatus, byUser, orderBy, orderType, pageNumber, pageSize, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.saleServicePagingResponse getPagedSalesByDateRange(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, string startDate, string endDate, int pageNumber, int pageSize, string lang) {
            return base.Channel.getPagedSalesByDateRange(apiKey, sign, time, withData, byStatus, byUser, orderBy, orderType, startDate, endDate, pageNumber, pageSize, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.saleServicePagingResponse> getPagedSalesByDateRangeAsync(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, string startDate, string endDate, int pageNumber, int pageSize, string lang) {
            return base.Channel.getPagedSalesByDateRangeAsync(apiKey, sign, time, withData, byStatus, byUser, orderBy, orderType, startDate, endDate, pageNumber, pageSize, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.saleServiceCancelReasonResponse getReasonsToCancelSale(string apiKey, string sign, long time, string lang) {
            return base.Channel.getReasonsToCancelSale(apiKey, sign, time, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.saleServiceCancelReasonResponse> getReasonsToCancelSaleAsync(string apiKey, string sign, long time, string lang) {
            return base.Channel.getReasonsToCancelSaleAsync(apiKey, sign, time, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.saleServiceResponse getSale(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.getSale(apiKey, sign, time, saleCode, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.saleServiceResponse> getSaleAsync(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.getSaleAsync(apiKey, sign, time, saleCode, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.saleProcessReportResponse getSaleProcessReport(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang) {
            return base.Channel.getSaleProcessReport(apiKey, sign, time, startDate, endDate, startOffSet, rowCount, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.saleProcessReportResponse> getSaleProcessReportAsync(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang) {
            return base.Channel.getSaleProcessReportAsync(apiKey, sign, time, startDate, endDate, startOffSet, rowCount, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.saleServicePagingResponse getSales(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, int pageNumber, int pageSize, string lang) {
            return base.Channel.getSales(apiKey, sign, time, withData, byStatus, byUser, orderBy, orderType, pageNumber, pageSize, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.saleServicePagingResponse> getSalesAsync(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, int pageNumber, int pageSize, string lang) {
            return base.Channel.getSalesAsync(apiKey, sign, time, withData, byStatus, byUser, orderBy, orderType, pageNumber, pageSize, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.saleServicePagingResponse getSalesByDateRange(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, string startDate, string endDate, int pageNumber, int pageSize, string lang) {
            return base.Channel.getSalesByDateRange(apiKey, sign, time, withData, byStatus, byUser, orderBy, orderType, startDate, endDate, pageNumber, pageSize, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.saleServicePagingResponse> getSalesByDateRangeAsync(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, string startDate, string endDate, int pageNumber, int pageSize, string lang) {
            return base.Channel.getSalesByDateRangeAsync(apiKey, sign, time, withData, byStatus, byUser, orderBy, orderType, startDate, endDate, pageNumber, pageSize, lang);
        }
        
        public string getServiceName() {
            return base.Channel.getServiceName();
        }
        
        public System.Threading.Tasks.Task<string> getServiceNameAsync() {
            return base.Channel.getServiceNameAsync();
        }
        
        public Ralvaro.Core.Modules.GGService.messageServiceResponse giveApprovalForRemandedItem(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.giveApprovalForRemandedItem(apiKey, sign, time, saleCode, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.messageServiceResponse> giveApprovalForRemandedItemAsync(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.giveApprovalForRemandedItemAsync(apiKey, sign, time, saleCode, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.commonSaleResponse giveRateAndComment(string apiKey, string sign, long time, string userType, int productId, int rate, string comment, string lang) {
            return base.Channel.giveRateAndComment(apiKey, sign, time, userType, productId, rate, comment, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.commonSaleResponse> giveRateAndCommentAsync(string apiKey, string sign, long time, string userType, int productId, int rate, string comment, string lang) {
            return base.Channel.giveRateAndCommentAsync(apiKey, sign, time, userType, productId, rate, comment, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.messageServiceResponse receiveRemandedItem(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.receiveRemandedItem(apiKey, sign, time, saleCode, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.messageServiceResponse> receiveRemandedItemAsync(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.receiveRemandedItemAsync(apiKey, sign, time, saleCode, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.messageServiceResponse remindForApproval(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.remindForApproval(apiKey, sign, time, saleCode, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.messageServiceResponse> remindForApprovalAsync(string apiKey, string sign, long time, string saleCode, string lang) {
            return base.Channel.remindForApprovalAsync(apiKey, sign, time, saleCode, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.messageServiceResponse removeSaleFromList(string apiKey, string sign, long time, string saleCode, string userType, string lang) {
            return base.Channel.removeSaleFromList(apiKey, sign, time, saleCode, userType, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.messageServiceResponse> removeSaleFromListAsync(string apiKey, string sign, long time, string saleCode, string userType, string lang) {
            return base.Channel.removeSaleFromListAsync(apiKey, sign, time, saleCode, userType, lang);
        }
        
        public Ralvaro.Core.Modules.GGService.commonSaleResponse replySaleComment(string apiKey, string sign, long time, string userType, int productId, string comment, string lang) {
            return base.Channel.replySaleComment(apiKey, sign, time, userType, productId, comment, lang);
        }
        
        public System.Threading.Tasks.Task<Ralvaro.Core.Modules.GGService.commonSaleResponse> replySaleCommentAsync(string apiKey, string sign, long time, string userType, int productId, string comment, string lang) {
            return base.Channel.replySaleCommentAsync(apiKey, sign, time, userType, productId, comment, lang);
        }
    }
}
#pragma warning restore 1591
