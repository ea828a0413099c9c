/*
 * Declares the WCF contract for the N11 category SOAP service. Each operation appears as a
 * synchronous and Task-returning pair. Each takes and returns a message wrapper (the ...1 types)
 * holding one body member, which is the matching XML type of the same base name. Because the
 * wrappers are unwrapped, that member element, named after the field and placed in the N11 schema
 * namespace, forms the whole SOAP body. The inner types have no members, so a call would send
 * empty elements, and XmlSerializer would skip any child content of the reply.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.N11CategoryService
{
    /// <summary>
    /// Contract of the N11 category service that CategoryServicePortClient implements. The engine
    /// builds the client but calls none of its operations, so the request and response types hold
    /// no fields.
    /// </summary>
    [ServiceContract(Namespace = "http://www.n11.com/ws/schemas", ConfigurationName = "N11CategoryService.CategoryServicePort")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface CategoryServicePort
    {
        /// <summary>
        /// An empty Action sends an empty SOAPAction, and ReplyAction "*" accepts a reply whatever
        /// its action, so calls are told apart only by the body element name.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        GetTopLevelCategoriesResponse1 GetTopLevelCategories(GetTopLevelCategoriesRequest1 request);

        /// <summary>
        /// WCF matches this Task form to the synchronous method above by operation name, and a
        /// matched pair has to declare the same Action, so any change must be made to both.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        Task<GetTopLevelCategoriesResponse1> GetTopLevelCategoriesAsync(GetTopLevelCategoriesRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        GetCategoryAttributesIdResponse1 GetCategoryAttributesId(GetCategoryAttributesIdRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<GetCategoryAttributesIdResponse1> GetCategoryAttributesIdAsync(GetCategoryAttributesIdRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        GetCategoryAttributeValueResponse1 GetCategoryAttributeValue(GetCategoryAttributeValueRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<GetCategoryAttributeValueResponse1> GetCategoryAttributeValueAsync(GetCategoryAttributeValueRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        GetSubCategoriesResponse1 GetSubCategories(GetSubCategoriesRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<GetSubCategoriesResponse1> GetSubCategoriesAsync(GetSubCategoriesRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        GetCategoryAttributesResponse1 GetCategoryAttributes(GetCategoryAttributesRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<GetCategoryAttributesResponse1> GetCategoryAttributesAsync(GetCategoryAttributesRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        GetParentCategoryResponse1 GetParentCategory(GetParentCategoryRequest1 request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<GetParentCategoryResponse1> GetParentCategoryAsync(GetParentCategoryRequest1 request);
    }

    /// <summary>
    /// With IsWrapped false no wrapper element is added, and the single field below becomes the
    /// direct child of the SOAP body.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GetTopLevelCategoriesRequest1
    {
        /// <summary>
        /// Order 0 fixes the member's position in the body; with one member it is the only element
        /// written.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetTopLevelCategoriesRequest GetTopLevelCategoriesRequest;
    }

    /// <summary>
    /// The XmlType namespace places this element in the N11 schema namespace; with no members it
    /// serializes as an empty element.
    /// </summary>
    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetTopLevelCategoriesRequest { }

    [MessageContract(IsWrapped = false)]
    public class GetTopLevelCategoriesResponse1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetTopLevelCategoriesResponse GetTopLevelCategoriesResponse;
    }

    /// <summary>
    /// A reply element of this name is read into an empty instance, and any children inside it are
    /// skipped because the type maps none.
    /// </summary>
    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetTopLevelCategoriesResponse { }

    /// <summary>
    /// GetCategoryAttributesId and GetCategoryAttributes have separate wrappers whose body element
    /// names differ, and that name is the only thing distinguishing them on the wire, since every
    /// Action is empty.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GetCategoryAttributesIdRequest1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetCategoryAttributesIdRequest GetCategoryAttributesIdRequest;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetCategoryAttributesIdRequest { }

    [MessageContract(IsWrapped = false)]
    public class GetCategoryAttributesIdResponse1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetCategoryAttributesIdResponse GetCategoryAttributesIdResponse;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetCategoryAttributesIdResponse { }

    [MessageContract(IsWrapped = false)]
    public class GetCategoryAttributeValueRequest1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetCategoryAttributeValueRequest GetCategoryAttributeValueRequest;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetCategoryAttributeValueRequest { }

    [MessageContract(IsWrapped = false)]
    public class GetCategoryAttributeValueResponse1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetCategoryAttributeValueResponse GetCategoryAttributeValueResponse;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetCategoryAttributeValueResponse { }

    [MessageContract(IsWrapped = false)]
    public class GetSubCategoriesRequest1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetSubCategoriesRequest GetSubCategoriesRequest;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetSubCategoriesRequest { }

    [MessageContract(IsWrapped = false)]
    public class GetSubCategoriesResponse1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetSubCategoriesResponse GetSubCategoriesResponse;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetSubCategoriesResponse { }

    [MessageContract(IsWrapped = false)]
    public class GetCategoryAttributesRequest1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetCategoryAttributesRequest GetCategoryAttributesRequest;
    }

    /// <summary>
    /// The same empty-element rule applies here: nothing inside this request narrows the call.
    /// </summary>
    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetCategoryAttributesRequest { }

    [MessageContract(IsWrapped = false)]
    public class GetCategoryAttributesResponse1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetCategoryAttributesResponse GetCategoryAttributesResponse;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetCategoryAttributesResponse { }

    [MessageContract(IsWrapped = false)]
    public class GetParentCategoryRequest1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetParentCategoryRequest GetParentCategoryRequest;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetParentCategoryRequest { }

    [MessageContract(IsWrapped = false)]
    public class GetParentCategoryResponse1
    {
        /// <summary>
        /// The field stays null when the reply body lacks an element of this name and namespace, so
        /// a caller has to check it before use.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetParentCategoryResponse GetParentCategoryResponse;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetParentCategoryResponse { }
}
