using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;


namespace Ralvaro.Core.Modules.N11CategoryService
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CategoryServicePortClient : ClientBase<CategoryServicePort>, CategoryServicePort
    {
        
        public CategoryServicePortClient()
        {
        }
        
        public CategoryServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public CategoryServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CategoryServicePortClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CategoryServicePortClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTopLevelCategoriesResponse1 CategoryServicePort.GetTopLevelCategories(GetTopLevelCategoriesRequest1 request)
        {
            return base.Channel.GetTopLevelCategories(request);
        }
        
        public GetTopLevelCategoriesResponse GetTopLevelCategories(GetTopLevelCategoriesRequest GetTopLevelCategoriesRequest)
        {
            GetTopLevelCategoriesRequest1 inValue = new GetTopLevelCategoriesRequest1();
            inValue.GetTopLevelCategoriesRequest = GetTopLevelCategoriesRequest;
            GetTopLevelCategoriesResponse1 retVal = ((CategoryServicePort)(this)).GetTopLevelCategories(inValue);
            return retVal.GetTopLevelCategoriesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetTopLevelCategoriesResponse1> CategoryServicePort.GetTopLevelCategoriesAsync(GetTopLevelCategoriesRequest1 request)
        {
            return base.Channel.GetTopLevelCategoriesAsync(request);
        }
        
        public Task<GetTopLevelCategoriesResponse1> GetTopLevelCategoriesAsync(GetTopLevelCategoriesRequest GetTopLevelCategoriesRequest)
        {
            GetTopLevelCategoriesRequest1 inValue = new GetTopLevelCategoriesRequest1();
            inValue.GetTopLevelCategoriesRequest = GetTopLevelCategoriesRequest;
            return ((CategoryServicePort)(this)).GetTopLevelCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryAttributesIdResponse1 CategoryServicePort.GetCategoryAttributesId(GetCategoryAttributesIdRequest1 request)
        {
            return base.Channel.GetCategoryAttributesId(request);
        }
        
        public GetCategoryAttributesIdResponse GetCategoryAttributesId(GetCategoryAttributesIdRequest GetCategoryAttributesIdRequest)
        {
            GetCategoryAttributesIdRequest1 inValue = new GetCategoryAttributesIdRequest1();
            inValue.GetCategoryAttributesIdRequest = GetCategoryAttributesIdRequest;
            GetCategoryAttributesIdResponse1 retVal = ((CategoryServicePort)(this)).GetCategoryAttributesId(inValue);
            return retVal.GetCategoryAttributesIdResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetCategoryAttributesIdResponse1> CategoryServicePort.GetCategoryAttributesIdAsync(GetCategoryAttributesIdRequest1 request)
        {
            return base.Channel.GetCategoryAttributesIdAsync(request);
        }
        
        public Task<GetCategoryAttributesIdResponse1> GetCategoryAttributesIdAsync(GetCategoryAttributesIdRequest GetCategoryAttributesIdRequest)
        {
            GetCategoryAttributesIdRequest1 inValue = new GetCategoryAttributesIdRequest1();
            inValue.GetCategoryAttributesIdRequest = GetCategoryAttributesIdRequest;
            return ((CategoryServicePort)(this)).GetCategoryAttributesIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryAttributeValueResponse1 CategoryServicePort.GetCategoryAttributeValue(GetCategoryAttributeValueRequest1 request)
        {
            return base.Channel.GetCategoryAttributeValue(request);
        }
        
        public GetCategoryAttributeValueResponse GetCategoryAttributeValue(GetCategoryAttributeValueRequest GetCategoryAttributeValueRequest)
        {
            GetCategoryAttributeValueRequest1 inValue = new GetCategoryAttributeValueRequest1();
            inValue.GetCategoryAttributeValueRequest = GetCategoryAttributeValueRequest;
            GetCategoryAttributeValueResponse1 retVal = ((CategoryServicePort)(this)).GetCategoryAttributeValue(inValue);
            return retVal.GetCategoryAttributeValueResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetCategoryAttributeValueResponse1> CategoryServicePort.GetCategoryAttributeValueAsync(GetCategoryAttributeValueRequest1 request)
        {
            return base.Channel.GetCategoryAttributeValueAsync(request);
        }
        
        public Task<GetCategoryAttributeValueResponse1> GetCategoryAttributeValueAsync(GetCategoryAttributeValueRequest GetCategoryAttributeValueRequest)
        {
            GetCategoryAttributeValueRequest1 inValue = new GetCategoryAttributeValueRequest1();
            inValue.GetCategoryAttributeValueRequest = GetCategoryAttributeValueRequest;
            return ((CategoryServicePort)(this)).GetCategoryAttributeValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubCategoriesResponse1 CategoryServicePort.GetSubCategories(GetSubCategoriesRequest1 request)
        {
            return base.Channel.GetSubCategories(request);
        }
        
        public GetSubCategoriesResponse GetSubCategories(GetSubCategoriesRequest GetSubCategoriesRequest)
        {
            GetSubCategoriesRequest1 inValue = new GetSubCategoriesRequest1();
            inValue.GetSubCategoriesRequest = GetSubCategoriesRequest;
            GetSubCategoriesResponse1 retVal = ((CategoryServicePort)(this)).GetSubCategories(inValue);
            return retVal.GetSubCategoriesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetSubCategoriesResponse1> CategoryServicePort.GetSubCategoriesAsync(GetSubCategoriesRequest1 request)
        {
            return base.Channel.GetSubCategoriesAsync(request);
        }
        
        public Task<GetSubCategoriesResponse1> GetSubCategoriesAsync(GetSubCategoriesRequest GetSubCategoriesRequest)
        {
            GetSubCategoriesRequest1 inValue = new GetSubCategoriesRequest1();
            inValue.GetSubCategoriesRequest = GetSubCategoriesRequest;
            return ((CategoryServicePort)(this)).GetSubCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryAttributesResponse1 CategoryServicePort.GetCategoryAttributes(GetCategoryAttributesRequest1 request)
        {
            return base.Channel.GetCategoryAttributes(request);
        }
        
        public GetCategoryAttributesResponse GetCategoryAttributes(GetCategoryAttributesRequest GetCategoryAttributesRequest)
        {
            GetCategoryAttributesRequest1 inValue = new GetCategoryAttributesRequest1();
            inValue.GetCategoryAttributesRequest = GetCategoryAttributesRequest;
            GetCategoryAttributesResponse1 retVal = ((CategoryServicePort)(this)).GetCategoryAttributes(inValue);
            return retVal.GetCategoryAttributesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetCategoryAttributesResponse1> CategoryServicePort.GetCategoryAttributesAsync(GetCategoryAttributesRequest1 request)
        {
            return base.Channel.GetCategoryAttributesAsync(request);
        }
        
        public Task<GetCategoryAttributesResponse1> GetCategoryAttributesAsync(GetCategoryAttributesRequest GetCategoryAttributesRequest)
        {
            GetCategoryAttributesRequest1 inValue = new GetCategoryAttributesRequest1();
            inValue.GetCategoryAttributesRequest = GetCategoryAttributesRequest;
            return ((CategoryServicePort)(this)).GetCategoryAttributesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetParentCategoryResponse1 CategoryServicePort.GetParentCategory(GetParentCategoryRequest1 request)
        {
            return base.Channel.GetParentCategory(request);
        }
        
        public GetParentCategoryResponse GetParentCategory(GetParentCategoryRequest GetParentCategoryRequest)
        {
            GetParentCategoryRequest1 inValue = new GetParentCategoryRequest1();
            inValue.GetParentCategoryRequest = GetParentCategoryRequest;
            GetParentCategoryResponse1 retVal = ((CategoryServicePort)(this)).GetParentCategory(inValue);
            return retVal.GetParentCategoryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetParentCategoryResponse1> CategoryServicePort.GetParentCategoryAsync(GetParentCategoryRequest1 request)
        {
            return base.Channel.GetParentCategoryAsync(request);
        }
        
        public Task<GetParentCategoryResponse1> GetParentCategoryAsync(GetParentCategoryRequest GetParentCategoryRequest)
        {
            GetParentCategoryRequest1 inValue = new GetParentCategoryRequest1();
            inValue.GetParentCategoryRequest = GetParentCategoryRequest;
            return ((CategoryServicePort)(this)).GetParentCategoryAsync(inValue);
        }
    }
}
