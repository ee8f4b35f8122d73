/*
 * Defines the WCF contract and message types for a SOAP rating service whose operations take and
 * return mostly plain strings, many of them whole XML documents. Each operation appears twice in
 * the interface, once as a blocking method and once as a Task method, and both use one SOAPAction,
 * so they are one call on the wire. Every request and response is an unwrapped message contract
 * with a single Body field. That field's element name and namespace become the element inside the
 * SOAP body, and its data-contract class lists the child elements in a fixed order. Renaming a
 * class has no effect on the messages, but changing any Name, Namespace, Action or Order value
 * changes the XML the service receives.
 */
namespace RatingService {
    /// <summary>
    /// Namespace is the XML namespace of the contract. The same namespace is repeated on every
    /// Action, body member and data contract below, and all of them must agree with the service for
    /// the messages to be recognised.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/")]
    public interface RatingServiceSoap {
        /// <summary>
        /// Action is sent as the request's SOAPAction, which is how the service picks the
        /// operation. ReplyAction "*" makes the client accept a reply with any action instead of
        /// checking for a specific one. Because request and reply are message contracts, each
        /// operation takes exactly one parameter and returns one object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CalculateQuote", ReplyAction="*")]
        CalculateQuoteResponse CalculateQuote(CalculateQuoteRequest request);
        
        /// <summary>
        /// WCF pairs this Task method with the synchronous CalculateQuote above because its name is
        /// that name plus Async and its Action and message types match, so the contract still has a
        /// single operation. If the Action changes on one of the two, it must change on the other
        /// as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CalculateQuote", ReplyAction="*")]
        System.Threading.Tasks.Task<CalculateQuoteResponse> CalculateQuoteAsync(CalculateQuoteRequest request);
        
        /// <summary>
        /// Sends the same shape of request as CalculateQuote, a single QuoteXML string, but under
        /// its own Action and its own request and response element names. Those names are the only
        /// thing on the wire that separates the two calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CalculateQuoteEx", ReplyAction="*")]
        CalculateQuoteExResponse CalculateQuoteEx(CalculateQuoteExRequest request);
        
        /// <summary>
        /// Awaitable form of CalculateQuoteEx. It shares that operation's Action and message types,
        /// so it is not a second operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CalculateQuoteEx", ReplyAction="*")]
        System.Threading.Tasks.Task<CalculateQuoteExResponse> CalculateQuoteExAsync(CalculateQuoteExRequest request);
        
        /// <summary>
        /// Worksheet also takes a QuoteXML string. GenerateWorksheet, further down, identifies its
        /// target by an integer QuoteID instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Worksheet", ReplyAction="*")]
        WorksheetResponse Worksheet(WorksheetRequest request);
        
        /// <summary>
        /// Task twin of Worksheet, bound to the same Action and returning the same
        /// WorksheetResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Worksheet", ReplyAction="*")]
        System.Threading.Tasks.Task<WorksheetResponse> WorksheetAsync(WorksheetRequest request);
        
        /// <summary>
        /// GenerateWorksheet is the first operation whose request carries a number rather than
        /// text. GenerateWorksheetRequestBody shows why a QuoteID of zero is still sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateWorksheet", ReplyAction="*")]
        GenerateWorksheetResponse GenerateWorksheet(GenerateWorksheetRequest request);
        
        /// <summary>
        /// Task form of GenerateWorksheet; the call on the wire is identical to the blocking one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateWorksheet", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateWorksheetResponse> GenerateWorksheetAsync(GenerateWorksheetRequest request);
        
        /// <summary>
        /// UpdateStatus is the only operation in the contract whose reply is a number:
        /// UpdateStatusResponseBody holds an int, where every other reply holds a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateStatus", ReplyAction="*")]
        UpdateStatusResponse UpdateStatus(UpdateStatusRequest request);
        
        /// <summary>
        /// Async twin of UpdateStatus. Awaiting the Task yields the same UpdateStatusResponse, with
        /// its int result inside Body.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateStatusResponse> UpdateStatusAsync(UpdateStatusRequest request);
        
        /// <summary>
        /// GetELP is driven by seven separate string fields instead of an XML document. Any field
        /// left null is dropped from the message rather than sent empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetELP", ReplyAction="*")]
        GetELPResponse GetELP(GetELPRequest request);
        
        /// <summary>
        /// Task form of GetELP with the same Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetELP", ReplyAction="*")]
        System.Threading.Tasks.Task<GetELPResponse> GetELPAsync(GetELPRequest request);
        
        /// <summary>
        /// GetTerritories accepts a quote XML string together with State and ZipCode fields. Each
        /// of the three is an omittable string, so a caller can send any subset of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTerritories", ReplyAction="*")]
        GetTerritoriesResponse GetTerritories(GetTerritoriesRequest request);
        
        /// <summary>
        /// Task form of GetTerritories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTerritories", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTerritoriesResponse> GetTerritoriesAsync(GetTerritoriesRequest request);
        
        /// <summary>
        /// The plural GetISOPropertyClassifications searches by RiskType, Description and ClassCode
        /// with no quote document. GetPropertyClassification below takes the same three fields plus
        /// QuoteXML.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetISOPropertyClassifications", ReplyAction="*")]
        GetISOPropertyClassificationsResponse GetISOPropertyClassifications(GetISOPropertyClassificationsRequest request);
        
        /// <summary>
        /// Task form of GetISOPropertyClassifications.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetISOPropertyClassifications", ReplyAction="*")]
        System.Threading.Tasks.Task<GetISOPropertyClassificationsResponse> GetISOPropertyClassificationsAsync(GetISOPropertyClassificationsRequest request);
        
        /// <summary>
        /// Plural liability lookup keyed by State, EffectiveDate, Description and ClassCode, all
        /// sent as strings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetISOLiabilityClassifications", ReplyAction="*")]
        GetISOLiabilityClassificationsResponse GetISOLiabilityClassifications(GetISOLiabilityClassificationsRequest request);
        
        /// <summary>
        /// Task form of GetISOLiabilityClassifications.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetISOLiabilityClassifications", ReplyAction="*")]
        System.Threading.Tasks.Task<GetISOLiabilityClassificationsResponse> GetISOLiabilityClassificationsAsync(GetISOLiabilityClassificationsRequest request);
        
        /// <summary>
        /// Singular property lookup. Its request puts QuoteXML ahead of the three search fields, so
        /// their positions shift by one compared with the plural call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertyClassification", ReplyAction="*")]
        GetPropertyClassificationResponse GetPropertyClassification(GetPropertyClassificationRequest request);
        
        /// <summary>
        /// Task form of GetPropertyClassification.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertyClassification", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPropertyClassificationResponse> GetPropertyClassificationAsync(GetPropertyClassificationRequest request);
        
        /// <summary>
        /// Liability lookup with QuoteXML, Description and ClassCode but no RiskType, unlike the
        /// property lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLiabilityClassification", ReplyAction="*")]
        GetLiabilityClassificationResponse GetLiabilityClassification(GetLiabilityClassificationRequest request);
        
        /// <summary>
        /// Task form of GetLiabilityClassification.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLiabilityClassification", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLiabilityClassificationResponse> GetLiabilityClassificationAsync(GetLiabilityClassificationRequest request);
        
        /// <summary>
        /// Crime lookup keyed by Version and SearchType before Description and ClassCode. It takes
        /// no quote document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCrimeClassification", ReplyAction="*")]
        GetCrimeClassificationResponse GetCrimeClassification(GetCrimeClassificationRequest request);
        
        /// <summary>
        /// Task form of GetCrimeClassification.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCrimeClassification", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCrimeClassificationResponse> GetCrimeClassificationAsync(GetCrimeClassificationRequest request);
        
        /// <summary>
        /// BOP lookup. It uses the same fields as the crime lookup plus State, which is inserted in
        /// the middle of the sequence.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBOPClassification", ReplyAction="*")]
        GetBOPClassificationResponse GetBOPClassification(GetBOPClassificationRequest request);
        
        /// <summary>
        /// Task form of GetBOPClassification.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBOPClassification", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBOPClassificationResponse> GetBOPClassificationAsync(GetBOPClassificationRequest request);
        
        /// <summary>
        /// Takes only a QuoteXML string and returns a string result. The dates arrive as text in
        /// that result, because no date type is involved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRateVersionDates", ReplyAction="*")]
        GetRateVersionDatesResponse GetRateVersionDates(GetRateVersionDatesRequest request);
        
        /// <summary>
        /// Task form of GetRateVersionDates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRateVersionDates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRateVersionDatesResponse> GetRateVersionDatesAsync(GetRateVersionDatesRequest request);
        
        /// <summary>
        /// CancelPolicy and ReinstatePolicy both take a single QuoteXML string, so the request
        /// element name and the Action are what separate them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelPolicy", ReplyAction="*")]
        CancelPolicyResponse CancelPolicy(CancelPolicyRequest request);
        
        /// <summary>
        /// Task form of CancelPolicy.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelPolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelPolicyResponse> CancelPolicyAsync(CancelPolicyRequest request);
        
        /// <summary>
        /// ReinstatePolicy has the same request shape as CancelPolicy, with its own Action and
        /// element names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReinstatePolicy", ReplyAction="*")]
        ReinstatePolicyResponse ReinstatePolicy(ReinstatePolicyRequest request);
        
        /// <summary>
        /// Task form of ReinstatePolicy.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReinstatePolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<ReinstatePolicyResponse> ReinstatePolicyAsync(ReinstatePolicyRequest request);
        
        /// <summary>
        /// GetStatCodes takes up to four separate XML strings in one request. GetStatCodesEx, next,
        /// takes a single string instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatCodes", ReplyAction="*")]
        GetStatCodesResponse GetStatCodes(GetStatCodesRequest request);
        
        /// <summary>
        /// Task form of GetStatCodes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatCodesResponse> GetStatCodesAsync(GetStatCodesRequest request);
        
        /// <summary>
        /// Extended stat-code call whose request holds one QuoteDocuments string in place of the
        /// four named XML fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatCodesEx", ReplyAction="*")]
        GetStatCodesExResponse GetStatCodesEx(GetStatCodesExRequest request);
        
        /// <summary>
        /// Task form of GetStatCodesEx.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatCodesEx", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatCodesExResponse> GetStatCodesExAsync(GetStatCodesExRequest request);
        
        /// <summary>
        /// Fetches by a single int QuoteID, which is always written to the message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatRecord", ReplyAction="*")]
        GetStatRecordResponse GetStatRecord(GetStatRecordRequest request);
        
        /// <summary>
        /// Task form of GetStatRecord.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatRecordResponse> GetStatRecordAsync(GetStatRecordRequest request);
        
        /// <summary>
        /// Plural form whose QuoteIDs travel as one string, not as an int or a list type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatRecords", ReplyAction="*")]
        GetStatRecordsResponse GetStatRecords(GetStatRecordsRequest request);
        
        /// <summary>
        /// Task form of GetStatRecords.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatRecordsResponse> GetStatRecordsAsync(GetStatRecordsRequest request);
        
        /// <summary>
        /// Keyed by Agency, State and Version strings, with no quote document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBusAutoLists", ReplyAction="*")]
        GetBusAutoListsResponse GetBusAutoLists(GetBusAutoListsRequest request);
        
        /// <summary>
        /// Task form of GetBusAutoLists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBusAutoLists", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBusAutoListsResponse> GetBusAutoListsAsync(GetBusAutoListsRequest request);
        
        /// <summary>
        /// Professional liability lookup with the same three fields, in the same order, as
        /// GetLiabilityClassification.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProfessionalLiabilityClassification", ReplyAction="*")]
        GetProfessionalLiabilityClassificationResponse GetProfessionalLiabilityClassification(GetProfessionalLiabilityClassificationRequest request);
        
        /// <summary>
        /// Task form of GetProfessionalLiabilityClassification.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProfessionalLiabilityClassification", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProfessionalLiabilityClassificationResponse> GetProfessionalLiabilityClassificationAsync(GetProfessionalLiabilityClassificationRequest request);
        
        /// <summary>
        /// Agricultural lookup that takes only QuoteXML and Description, the smallest of the
        /// classification requests.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAgriClassification", ReplyAction="*")]
        GetAgriClassificationResponse GetAgriClassification(GetAgriClassificationRequest request);
        
        /// <summary>
        /// Task form of GetAgriClassification.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAgriClassification", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAgriClassificationResponse> GetAgriClassificationAsync(GetAgriClassificationRequest request);
        
        /// <summary>
        /// ExperienceRating is the one request where QuoteXML is not the first element:
        /// LineOfBusiness comes before it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExperienceRating", ReplyAction="*")]
        ExperienceRatingResponse ExperienceRating(ExperienceRatingRequest request);
        
        /// <summary>
        /// Task form of ExperienceRating.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExperienceRating", ReplyAction="*")]
        System.Threading.Tasks.Task<ExperienceRatingResponse> ExperienceRatingAsync(ExperienceRatingRequest request);
        
        /// <summary>
        /// Takes a single QuoteXML string, like the two ISO liability calls that follow.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetISOLocationPPC", ReplyAction="*")]
        GetISOLocationPPCResponse GetISOLocationPPC(GetISOLocationPPCRequest request);
        
        /// <summary>
        /// Task form of GetISOLocationPPC.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetISOLocationPPC", ReplyAction="*")]
        System.Threading.Tasks.Task<GetISOLocationPPCResponse> GetISOLocationPPCAsync(GetISOLocationPPCRequest request);
        
        /// <summary>
        /// Loss-cost call with a lone QuoteXML field. Its element names use "Iso" where earlier
        /// operations use "ISO", and these names must be sent exactly as written.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIsoLiabilityLossCost", ReplyAction="*")]
        GetIsoLiabilityLossCostResponse GetIsoLiabilityLossCost(GetIsoLiabilityLossCostRequest request);
        
        /// <summary>
        /// Task form of GetIsoLiabilityLossCost.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIsoLiabilityLossCost", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIsoLiabilityLossCostResponse> GetIsoLiabilityLossCostAsync(GetIsoLiabilityLossCostRequest request);
        
        /// <summary>
        /// Takes a single QuoteXML string and returns a single string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIsoLiabilityILF", ReplyAction="*")]
        GetIsoLiabilityILFResponse GetIsoLiabilityILF(GetIsoLiabilityILFRequest request);
        
        /// <summary>
        /// Task form of GetIsoLiabilityILF, the last operation in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIsoLiabilityILF", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIsoLiabilityILFResponse> GetIsoLiabilityILFAsync(GetIsoLiabilityILFRequest request);
    }
    
    /// <summary>
    /// IsWrapped=false means the SOAP body gets no extra element named after this class. The single
    /// body member below is written directly as the body's child, so the name CalculateQuoteRequest
    /// never appears on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalculateQuoteRequest {
        /// <summary>
        /// Name and Namespace set the element that does appear: CalculateQuote in the tempuri
        /// namespace. Combined with the unwrapped message, this gives one element per operation
        /// that contains its parameters. The same pattern repeats for every request and response
        /// below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalculateQuote", Namespace="http://tempuri.org/")]
        public CalculateQuoteRequestBody Body;
    }
    
    /// <summary>
    /// The data-contract namespace puts child elements such as QuoteXML in the same namespace as
    /// their parent. Without it, the serializer would default to a namespace built from the CLR
    /// namespace, and the children would no longer match what the service expects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CalculateQuoteRequestBody {
        /// <summary>
        /// EmitDefaultValue=false leaves the element out entirely when QuoteXML is null, while an
        /// empty string is still sent as an empty element. The XML is carried as escaped text
        /// inside the element, not as nested nodes: a "&lt;" goes out as an entity and comes back
        /// as the original character.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    /// <summary>
    /// Response side of the same pattern. The reply body's only child is expected to be the element
    /// named in the body member below.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalculateQuoteResponse {
        /// <summary>
        /// This name and namespace must match the element the service replies with, because the
        /// client reads the result by them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalculateQuoteResponse", Namespace="http://tempuri.org/")]
        public CalculateQuoteResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CalculateQuoteResponseBody {
        /// <summary>
        /// The result is a string that is not marked as required. If the reply leaves the element
        /// out, the field stays null instead of causing an error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CalculateQuoteResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalculateQuoteExRequest {
        /// <summary>
        /// Same layout as the CalculateQuote request; only the element name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalculateQuoteEx", Namespace="http://tempuri.org/")]
        public CalculateQuoteExRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CalculateQuoteExRequestBody {
        /// <summary>
        /// Same null-omission and escaping rules as the QuoteXML of CalculateQuote.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalculateQuoteExResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalculateQuoteExResponse", Namespace="http://tempuri.org/")]
        public CalculateQuoteExResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CalculateQuoteExResponseBody {
        /// <summary>
        /// String result with the same null behaviour as CalculateQuoteResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CalculateQuoteExResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WorksheetRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Worksheet", Namespace="http://tempuri.org/")]
        public WorksheetRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WorksheetRequestBody {
        /// <summary>
        /// Worksheet's QuoteXML follows the same omit-when-null rule as the other single-XML
        /// requests.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WorksheetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WorksheetResponse", Namespace="http://tempuri.org/")]
        public WorksheetResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WorksheetResponseBody {
        /// <summary>
        /// The worksheet comes back as one string; the client does not parse it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string WorksheetResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GenerateWorksheetRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateWorksheet", Namespace="http://tempuri.org/")]
        public GenerateWorksheetRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GenerateWorksheetRequestBody {
        /// <summary>
        /// QuoteID is an int with no EmitDefaultValue setting, so it is always written, including
        /// zero. QuoteID = 0 goes out as a QuoteID element holding 0, where a null string field
        /// would be left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int QuoteID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GenerateWorksheetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateWorksheetResponse", Namespace="http://tempuri.org/")]
        public GenerateWorksheetResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GenerateWorksheetResponseBody {
        /// <summary>
        /// GenerateWorksheet returns text even though it was requested by number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GenerateWorksheetResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateStatusRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateStatus", Namespace="http://tempuri.org/")]
        public UpdateStatusRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateStatusRequestBody {
        /// <summary>
        /// Always written, like GenerateWorksheet's QuoteID. Example: QuoteID 0, Status null and
        /// PolicyNumber "" produce a QuoteID element of 0, no Status element, and an empty
        /// PolicyNumber element, in that order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int QuoteID;
        
        /// <summary>
        /// Status is second in the sequence. When it is null it is dropped, and PolicyNumber
        /// follows QuoteID directly, still in its place after it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Status;
        
        /// <summary>
        /// PolicyNumber is last. An empty string still sends the element; only null removes it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PolicyNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateStatusResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateStatusResponse", Namespace="http://tempuri.org/")]
        public UpdateStatusResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateStatusResponseBody {
        /// <summary>
        /// An int result with no EmitDefaultValue=false. If the reply lacks the element, the field
        /// is left at 0, which cannot be told apart from a returned 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateStatusResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetELPRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetELP", Namespace="http://tempuri.org/")]
        public GetELPRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetELPRequestBody {
        /// <summary>
        /// The Order values 0 to 6 put AgencyCode, State, CompanyCode, ProgramCode, EffectiveDate,
        /// ClassCode and Option in that sequence on the wire. Renumbering them reorders the XML
        /// even if the field declarations stay where they are.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AgencyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string State;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProgramCode;
        
        /// <summary>
        /// EffectiveDate is a string, so the serializer applies no date format. Whatever text the
        /// caller sets is sent unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string EffectiveDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ClassCode;
        
        /// <summary>
        /// Option is the last of the seven fields. If only State is set, the request body holds
        /// just a State element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Option;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetELPResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetELPResponse", Namespace="http://tempuri.org/")]
        public GetELPResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetELPResponseBody {
        /// <summary>
        /// The ELP result is returned as text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetELPResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTerritoriesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerritories", Namespace="http://tempuri.org/")]
        public GetTerritoriesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetTerritoriesRequestBody {
        /// <summary>
        /// QuoteXML comes first, then State and ZipCode. All three are omitted when null, so none
        /// is required by the client.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string State;
        
        /// <summary>
        /// ZipCode is text, so a leading zero, as in "02134", is kept; a numeric field would lose
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ZipCode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTerritoriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerritoriesResponse", Namespace="http://tempuri.org/")]
        public GetTerritoriesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetTerritoriesResponseBody {
        /// <summary>
        /// Territories come back as a single string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTerritoriesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetISOPropertyClassificationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetISOPropertyClassifications", Namespace="http://tempuri.org/")]
        public GetISOPropertyClassificationsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetISOPropertyClassificationsRequestBody {
        /// <summary>
        /// Search fields only. RiskType is at position 0 here but at 1 in
        /// GetPropertyClassificationRequestBody.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RiskType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description;
        
        /// <summary>
        /// ClassCode is last; a search by description alone can leave it null so it is not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ClassCode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetISOPropertyClassificationsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetISOPropertyClassificationsResponse", Namespace="http://tempuri.org/")]
        public GetISOPropertyClassificationsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetISOPropertyClassificationsResponseBody {
        /// <summary>
        /// The matching classifications come back as one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetISOPropertyClassificationsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetISOLiabilityClassificationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetISOLiabilityClassifications", Namespace="http://tempuri.org/")]
        public GetISOLiabilityClassificationsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetISOLiabilityClassificationsRequestBody {
        /// <summary>
        /// State and EffectiveDate come before Description and ClassCode; every one of the four can
        /// be omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string State;
        
        /// <summary>
        /// A string date, sent exactly as given, like GetELP's EffectiveDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string EffectiveDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ClassCode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetISOLiabilityClassificationsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetISOLiabilityClassificationsResponse", Namespace="http://tempuri.org/")]
        public GetISOLiabilityClassificationsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetISOLiabilityClassificationsResponseBody {
        /// <summary>
        /// String result with the same null rule as the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetISOLiabilityClassificationsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPropertyClassificationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPropertyClassification", Namespace="http://tempuri.org/")]
        public GetPropertyClassificationRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPropertyClassificationRequestBody {
        /// <summary>
        /// QuoteXML takes position 0, which moves RiskType, Description and ClassCode to positions
        /// 1 to 3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string RiskType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ClassCode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPropertyClassificationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPropertyClassificationResponse", Namespace="http://tempuri.org/")]
        public GetPropertyClassificationResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPropertyClassificationResponseBody {
        /// <summary>
        /// String result for the singular property lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPropertyClassificationResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLiabilityClassificationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLiabilityClassification", Namespace="http://tempuri.org/")]
        public GetLiabilityClassificationRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLiabilityClassificationRequestBody {
        /// <summary>
        /// Three members: QuoteXML, Description and ClassCode, with no RiskType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ClassCode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLiabilityClassificationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLiabilityClassificationResponse", Namespace="http://tempuri.org/")]
        public GetLiabilityClassificationResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLiabilityClassificationResponseBody {
        /// <summary>
        /// String result for the liability lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLiabilityClassificationResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCrimeClassificationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCrimeClassification", Namespace="http://tempuri.org/")]
        public GetCrimeClassificationRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetCrimeClassificationRequestBody {
        /// <summary>
        /// Version is a string, so any version text is accepted and passed through as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Version;
        
        /// <summary>
        /// SearchType is second and is sent as free text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ClassCode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCrimeClassificationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCrimeClassificationResponse", Namespace="http://tempuri.org/")]
        public GetCrimeClassificationResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetCrimeClassificationResponseBody {
        /// <summary>
        /// String result for the crime lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCrimeClassificationResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBOPClassificationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBOPClassification", Namespace="http://tempuri.org/")]
        public GetBOPClassificationRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetBOPClassificationRequestBody {
        /// <summary>
        /// Version, SearchType, State, Description, ClassCode. Adding State at position 2 puts
        /// Description at 3 and ClassCode at 4, one place later than in
        /// GetCrimeClassificationRequestBody.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Version;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SearchType;
        
        /// <summary>
        /// State sits between SearchType and Description; when it is null, Description follows
        /// SearchType directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string State;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ClassCode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBOPClassificationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBOPClassificationResponse", Namespace="http://tempuri.org/")]
        public GetBOPClassificationResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetBOPClassificationResponseBody {
        /// <summary>
        /// String result for the BOP lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBOPClassificationResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRateVersionDatesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRateVersionDates", Namespace="http://tempuri.org/")]
        public GetRateVersionDatesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetRateVersionDatesRequestBody {
        /// <summary>
        /// A single QuoteXML field, with the same rules as CalculateQuote's.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRateVersionDatesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRateVersionDatesResponse", Namespace="http://tempuri.org/")]
        public GetRateVersionDatesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetRateVersionDatesResponseBody {
        /// <summary>
        /// Rate version dates are returned inside one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetRateVersionDatesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelPolicyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelPolicy", Namespace="http://tempuri.org/")]
        public CancelPolicyRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CancelPolicyRequestBody {
        /// <summary>
        /// CancelPolicy carries the policy as quote XML text, not as an id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelPolicyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelPolicyResponse", Namespace="http://tempuri.org/")]
        public CancelPolicyResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CancelPolicyResponseBody {
        /// <summary>
        /// The cancellation result is a string, which stays null if the reply omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CancelPolicyResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReinstatePolicyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReinstatePolicy", Namespace="http://tempuri.org/")]
        public ReinstatePolicyRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReinstatePolicyRequestBody {
        /// <summary>
        /// Same single-field shape as CancelPolicyRequestBody.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReinstatePolicyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReinstatePolicyResponse", Namespace="http://tempuri.org/")]
        public ReinstatePolicyResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReinstatePolicyResponseBody {
        /// <summary>
        /// The reinstatement result is a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ReinstatePolicyResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatCodesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatCodes", Namespace="http://tempuri.org/")]
        public GetStatCodesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetStatCodesRequestBody {
        /// <summary>
        /// Up to four XML strings, each escaped as text and each dropped on its own when null.
        /// Sending only QuoteXML and BopXML yields those two elements, at positions 0 and 3, with
        /// nothing between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
        
        /// <summary>
        /// ParentXML is second.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ParentXML;
        
        /// <summary>
        /// AddlInsuredXML is third and is omitted independently of the other three.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AddlInsuredXML;
        
        /// <summary>
        /// BopXML is last in the sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BopXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatCodesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatCodesResponse", Namespace="http://tempuri.org/")]
        public GetStatCodesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetStatCodesResponseBody {
        /// <summary>
        /// Stat codes come back as one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetStatCodesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatCodesExRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatCodesEx", Namespace="http://tempuri.org/")]
        public GetStatCodesExRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetStatCodesExRequestBody {
        /// <summary>
        /// One QuoteDocuments string replaces the four named XML fields of GetStatCodes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteDocuments;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatCodesExResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatCodesExResponse", Namespace="http://tempuri.org/")]
        public GetStatCodesExResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetStatCodesExResponseBody {
        /// <summary>
        /// String result for the extended call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetStatCodesExResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatRecordRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatRecord", Namespace="http://tempuri.org/")]
        public GetStatRecordRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetStatRecordRequestBody {
        /// <summary>
        /// Always emitted, zero included, like every QuoteID int in this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int QuoteID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatRecordResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatRecordResponse", Namespace="http://tempuri.org/")]
        public GetStatRecordResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetStatRecordResponseBody {
        /// <summary>
        /// The stat record is returned as text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetStatRecordResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatRecordsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatRecords", Namespace="http://tempuri.org/")]
        public GetStatRecordsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetStatRecordsRequestBody {
        /// <summary>
        /// QuoteIDs is a single string, not a list type, so several ids go in whatever text form
        /// the caller writes. A null value sends no element at all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteIDs;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatRecordsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatRecordsResponse", Namespace="http://tempuri.org/")]
        public GetStatRecordsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetStatRecordsResponseBody {
        /// <summary>
        /// String result for the plural stat-record call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetStatRecordsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBusAutoListsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBusAutoLists", Namespace="http://tempuri.org/")]
        public GetBusAutoListsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetBusAutoListsRequestBody {
        /// <summary>
        /// Agency, then State, then Version, each left out when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Agency;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string State;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Version;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBusAutoListsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBusAutoListsResponse", Namespace="http://tempuri.org/")]
        public GetBusAutoListsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetBusAutoListsResponseBody {
        /// <summary>
        /// The lists come back together in one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBusAutoListsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfessionalLiabilityClassificationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfessionalLiabilityClassification", Namespace="http://tempuri.org/")]
        public GetProfessionalLiabilityClassificationRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetProfessionalLiabilityClassificationRequestBody {
        /// <summary>
        /// Same member order as GetLiabilityClassificationRequestBody: QuoteXML, Description,
        /// ClassCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ClassCode;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProfessionalLiabilityClassificationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProfessionalLiabilityClassificationResponse", Namespace="http://tempuri.org/")]
        public GetProfessionalLiabilityClassificationResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetProfessionalLiabilityClassificationResponseBody {
        /// <summary>
        /// String result for the professional liability lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProfessionalLiabilityClassificationResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAgriClassificationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgriClassification", Namespace="http://tempuri.org/")]
        public GetAgriClassificationRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAgriClassificationRequestBody {
        /// <summary>
        /// Only two members: QuoteXML at 0 and Description at 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAgriClassificationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgriClassificationResponse", Namespace="http://tempuri.org/")]
        public GetAgriClassificationResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAgriClassificationResponseBody {
        /// <summary>
        /// String result for the agricultural lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetAgriClassificationResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ExperienceRatingRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExperienceRating", Namespace="http://tempuri.org/")]
        public ExperienceRatingRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ExperienceRatingRequestBody {
        /// <summary>
        /// LineOfBusiness is at position 0, which puts QuoteXML second in this request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LineOfBusiness;
        
        /// <summary>
        /// Swapping the two Order values would send QuoteXML first, a different element sequence
        /// from the one declared here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ExperienceRatingResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExperienceRatingResponse", Namespace="http://tempuri.org/")]
        public ExperienceRatingResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ExperienceRatingResponseBody {
        /// <summary>
        /// The experience rating comes back as one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ExperienceRatingResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetISOLocationPPCRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetISOLocationPPC", Namespace="http://tempuri.org/")]
        public GetISOLocationPPCRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetISOLocationPPCRequestBody {
        /// <summary>
        /// A single QuoteXML field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetISOLocationPPCResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetISOLocationPPCResponse", Namespace="http://tempuri.org/")]
        public GetISOLocationPPCResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetISOLocationPPCResponseBody {
        /// <summary>
        /// The PPC result is returned as text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetISOLocationPPCResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIsoLiabilityLossCostRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIsoLiabilityLossCost", Namespace="http://tempuri.org/")]
        public GetIsoLiabilityLossCostRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIsoLiabilityLossCostRequestBody {
        /// <summary>
        /// A single QuoteXML field, with the same omit-when-null rule as the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIsoLiabilityLossCostResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIsoLiabilityLossCostResponse", Namespace="http://tempuri.org/")]
        public GetIsoLiabilityLossCostResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIsoLiabilityLossCostResponseBody {
        /// <summary>
        /// String result; note the mixed-case "Iso" in the names, which must match exactly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetIsoLiabilityLossCostResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIsoLiabilityILFRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIsoLiabilityILF", Namespace="http://tempuri.org/")]
        public GetIsoLiabilityILFRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIsoLiabilityILFRequestBody {
        /// <summary>
        /// A single QuoteXML field, escaped as text inside its element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuoteXML;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIsoLiabilityILFResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIsoLiabilityILFResponse", Namespace="http://tempuri.org/")]
        public GetIsoLiabilityILFResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIsoLiabilityILFResponseBody {
        /// <summary>
        /// String result for the ILF call, which stays null when the reply omits the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetIsoLiabilityILFResult;
    }
}
