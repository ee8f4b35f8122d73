namespace RatingService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class RatingServiceSoapClient : System.ServiceModel.ClientBase<RatingServiceSoap>, RatingServiceSoap {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public enum EndpointConfiguration : int {
            RatingServiceSoap = 0,
            RatingServiceSoap12 = 1,
        }
        public RatingServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public RatingServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public RatingServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public RatingServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateQuoteResponse RatingServiceSoap.CalculateQuote(CalculateQuoteRequest request) {
            return base.Channel.CalculateQuote(request);
        }
        
        public string CalculateQuote(string QuoteXML) {
            CalculateQuoteRequest inValue = new CalculateQuoteRequest();
            inValue.Body = new CalculateQuoteRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            CalculateQuoteResponse retVal = ((RatingServiceSoap)(this)).CalculateQuote(inValue);
            return retVal.Body.CalculateQuoteResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateQuoteResponse> RatingServiceSoap.CalculateQuoteAsync(CalculateQuoteRequest request) {
            return base.Channel.CalculateQuoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<CalculateQuoteResponse> CalculateQuoteAsync(string QuoteXML) {
            CalculateQuoteRequest inValue = new CalculateQuoteRequest();
            inValue.Body = new CalculateQuoteRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).CalculateQuoteAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateQuoteExResponse RatingServiceSoap.CalculateQuoteEx(CalculateQuoteExRequest request) {
            return base.Channel.CalculateQuoteEx(request);
        }
        
        public string CalculateQuoteEx(string QuoteXML) {
            CalculateQuoteExRequest inValue = new CalculateQuoteExRequest();
            inValue.Body = new CalculateQuoteExRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            CalculateQuoteExResponse retVal = ((RatingServiceSoap)(this)).CalculateQuoteEx(inValue);
            return retVal.Body.CalculateQuoteExResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateQuoteExResponse> RatingServiceSoap.CalculateQuoteExAsync(CalculateQuoteExRequest request) {
            return base.Channel.CalculateQuoteExAsync(request);
        }
        
        public System.Threading.Tasks.Task<CalculateQuoteExResponse> CalculateQuoteExAsync(string QuoteXML) {
            CalculateQuoteExRequest inValue = new CalculateQuoteExRequest();
            inValue.Body = new CalculateQuoteExRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).CalculateQuoteExAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WorksheetResponse RatingServiceSoap.Worksheet(WorksheetRequest request) {
            return base.Channel.Worksheet(request);
        }
        
        public string Worksheet(string QuoteXML) {
            WorksheetRequest inValue = new WorksheetRequest();
            inValue.Body = new WorksheetRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            WorksheetResponse retVal = ((RatingServiceSoap)(this)).Worksheet(inValue);
            return retVal.Body.WorksheetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WorksheetResponse> RatingServiceSoap.WorksheetAsync(WorksheetRequest request) {
            return base.Channel.WorksheetAsync(request);
        }
        
        public System.Threading.Tasks.Task<WorksheetResponse> WorksheetAsync(string QuoteXML) {
            WorksheetRequest inValue = new WorksheetRequest();
            inValue.Body = new WorksheetRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).WorksheetAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateWorksheetResponse RatingServiceSoap.GenerateWorksheet(GenerateWorksheetRequest request) {
            return base.Channel.GenerateWorksheet(request);
        }
        
        public string GenerateWorksheet(int QuoteID) {
            GenerateWorksheetRequest inValue = new GenerateWorksheetRequest();
            inValue.Body = new GenerateWorksheetRequestBody();
            inValue.Body.QuoteID = QuoteID;
            GenerateWorksheetResponse retVal = ((RatingServiceSoap)(this)).GenerateWorksheet(inValue);
            return retVal.Body.GenerateWorksheetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateWorksheetResponse> RatingServiceSoap.GenerateWorksheetAsync(GenerateWorksheetRequest request) {
            return base.Channel.GenerateWorksheetAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateWorksheetResponse> GenerateWorksheetAsync(int QuoteID) {
            GenerateWorksheetRequest inValue = new GenerateWorksheetRequest();
            inValue.Body = new GenerateWorksheetRequestBody();
            inValue.Body.QuoteID = QuoteID;
            return ((RatingServiceSoap)(this)).GenerateWorksheetAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateStatusResponse RatingServiceSoap.UpdateStatus(UpdateStatusRequest request) {
            return base.Channel.UpdateStatus(request);
        }
        
        public int UpdateStatus(int QuoteID, string Status, string PolicyNumber) {
            UpdateStatusRequest inValue = new UpdateStatusRequest();
            inValue.Body = new UpdateStatusRequestBody();
            inValue.Body.QuoteID = QuoteID;
            inValue.Body.Status = Status;
            inValue.Body.PolicyNumber = PolicyNumber;
            UpdateStatusResponse retVal = ((RatingServiceSoap)(this)).UpdateStatus(inValue);
            return retVal.Body.UpdateStatusResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateStatusResponse> RatingServiceSoap.UpdateStatusAsync(UpdateStatusRequest request) {
            return base.Channel.UpdateStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatusResponse> UpdateStatusAsync(int QuoteID, string Status, string PolicyNumber) {
            UpdateStatusRequest inValue = new UpdateStatusRequest();
            inValue.Body = new UpdateStatusRequestBody();
            inValue.Body.QuoteID = QuoteID;
            inValue.Body.Status = Status;
            inValue.Body.PolicyNumber = PolicyNumber;
            return ((RatingServiceSoap)(this)).UpdateStatusAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetELPResponse RatingServiceSoap.GetELP(GetELPRequest request) {
            return base.Channel.GetELP(request);
        }
        
        public string GetELP(string AgencyCode, string State, string CompanyCode, string ProgramCode, string EffectiveDate, string ClassCode, string Option) {
            GetELPRequest inValue = new GetELPRequest();
            inValue.Body = new GetELPRequestBody();
            inValue.Body.AgencyCode = AgencyCode;
            inValue.Body.State = State;
            inValue.Body.CompanyCode = CompanyCode;
            inValue.Body.ProgramCode = ProgramCode;
            inValue.Body.EffectiveDate = EffectiveDate;
            inValue.Body.ClassCode = ClassCode;
            inValue.Body.Option = Option;
            GetELPResponse retVal = ((RatingServiceSoap)(this)).GetELP(inValue);
            return retVal.Body.GetELPResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetELPResponse> RatingServiceSoap.GetELPAsync(GetELPRequest request) {
            return base.Channel.GetELPAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetELPResponse> GetELPAsync(string AgencyCode, string State, string CompanyCode, string ProgramCode, string EffectiveDate, string ClassCode, string Option) {
            GetELPRequest inValue = new GetELPRequest();
            inValue.Body = new GetELPRequestBody();
            inValue.Body.AgencyCode = AgencyCode;
            inValue.Body.State = State;
            inValue.Body.CompanyCode = CompanyCode;
            inValue.Body.ProgramCode = ProgramCode;
            inValue.Body.EffectiveDate = EffectiveDate;
            inValue.Body.ClassCode = ClassCode;
            inValue.Body.Option = Option;
            return ((RatingServiceSoap)(this)).GetELPAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTerritoriesResponse RatingServiceSoap.GetTerritories(GetTerritoriesRequest request) {
            return base.Channel.GetTerritories(request);
        }
        
        public string GetTerritories(string QuoteXML, string State, string ZipCode) {
            GetTerritoriesRequest inValue = new GetTerritoriesRequest();
            inValue.Body = new GetTerritoriesRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.State = State;
            inValue.Body.ZipCode = ZipCode;
            GetTerritoriesResponse retVal = ((RatingServiceSoap)(this)).GetTerritories(inValue);
            return retVal.Body.GetTerritoriesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTerritoriesResponse> RatingServiceSoap.GetTerritoriesAsync(GetTerritoriesRequest request) {
            return base.Channel.GetTerritoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTerritoriesResponse> GetTerritoriesAsync(string QuoteXML, string State, string ZipCode) {
            GetTerritoriesRequest inValue = new GetTerritoriesRequest();
            inValue.Body = new GetTerritoriesRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.State = State;
            inValue.Body.ZipCode = ZipCode;
            return ((RatingServiceSoap)(this)).GetTerritoriesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetISOPropertyClassificationsResponse RatingServiceSoap.GetISOPropertyClassifications(GetISOPropertyClassificationsRequest request) {
            return base.Channel.GetISOPropertyClassifications(request);
        }
        
        public string GetISOPropertyClassifications(string RiskType, string Description, string ClassCode) {
            GetISOPropertyClassificationsRequest inValue = new GetISOPropertyClassificationsRequest();
            inValue.Body = new GetISOPropertyClassificationsRequestBody();
            inValue.Body.RiskType = RiskType;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            GetISOPropertyClassificationsResponse retVal = ((RatingServiceSoap)(this)).GetISOPropertyClassifications(inValue);
            return retVal.Body.GetISOPropertyClassificationsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetISOPropertyClassificationsResponse> RatingServiceSoap.GetISOPropertyClassificationsAsync(GetISOPropertyClassificationsRequest request) {
            return base.Channel.GetISOPropertyClassificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetISOPropertyClassificationsResponse> GetISOPropertyClassificationsAsync(string RiskType, string Description, string ClassCode) {
            GetISOPropertyClassificationsRequest inValue = new GetISOPropertyClassificationsRequest();
            inValue.Body = new GetISOPropertyClassificationsRequestBody();
            inValue.Body.RiskType = RiskType;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            return ((RatingServiceSoap)(this)).GetISOPropertyClassificationsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetISOLiabilityClassificationsResponse RatingServiceSoap.GetISOLiabilityClassifications(GetISOLiabilityClassificationsRequest request) {
            return base.Channel.GetISOLiabilityClassifications(request);
        }
        
        public string GetISOLiabilityClassifications(string State, string EffectiveDate, string Description, string ClassCode) {
            GetISOLiabilityClassificationsRequest inValue = new GetISOLiabilityClassificationsRequest();
            inValue.Body = new GetISOLiabilityClassificationsRequestBody();
            inValue.Body.State = State;
            inValue.Body.EffectiveDate = EffectiveDate;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            GetISOLiabilityClassificationsResponse retVal = ((RatingServiceSoap)(this)).GetISOLiabilityClassifications(inValue);
            return retVal.Body.GetISOLiabilityClassificationsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetISOLiabilityClassificationsResponse> RatingServiceSoap.GetISOLiabilityClassificationsAsync(GetISOLiabilityClassificationsRequest request) {
            return base.Channel.GetISOLiabilityClassificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetISOLiabilityClassificationsResponse> GetISOLiabilityClassificationsAsync(string State, string EffectiveDate, string Description, string ClassCode) {
            GetISOLiabilityClassificationsRequest inValue = new GetISOLiabilityClassificationsRequest();
            inValue.Body = new GetISOLiabilityClassificationsRequestBody();
            inValue.Body.State = State;
            inValue.Body.EffectiveDate = EffectiveDate;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            return ((RatingServiceSoap)(this)).GetISOLiabilityClassificationsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPropertyClassificationResponse RatingServiceSoap.GetPropertyClassification(GetPropertyClassificationRequest request) {
            return base.Channel.GetPropertyClassification(request);
        }
        
        public string GetPropertyClassification(string QuoteXML, string RiskType, string Description, string ClassCode) {
            GetPropertyClassificationRequest inValue = new GetPropertyClassificationRequest();
            inValue.Body = new GetPropertyClassificationRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.RiskType = RiskType;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            GetPropertyClassificationResponse retVal = ((RatingServiceSoap)(this)).GetPropertyClassification(inValue);
            return retVal.Body.GetPropertyClassificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPropertyClassificationResponse> RatingServiceSoap.GetPropertyClassificationAsync(GetPropertyClassificationRequest request) {
            return base.Channel.GetPropertyClassificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPropertyClassificationResponse> GetPropertyClassificationAsync(string QuoteXML, string RiskType, string Description, string ClassCode) {
            GetPropertyClassificationRequest inValue = new GetPropertyClassificationRequest();
            inValue.Body = new GetPropertyClassificationRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.RiskType = RiskType;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            return ((RatingServiceSoap)(this)).GetPropertyClassificationAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLiabilityClassificationResponse RatingServiceSoap.GetLiabilityClassification(GetLiabilityClassificationRequest request) {
            return base.Channel.GetLiabilityClassification(request);
        }
        
        public string GetLiabilityClassification(string QuoteXML, string Description, string ClassCode) {
            GetLiabilityClassificationRequest inValue = new GetLiabilityClassificationRequest();
            inValue.Body = new GetLiabilityClassificationRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            GetLiabilityClassificationResponse retVal = ((RatingServiceSoap)(this)).GetLiabilityClassification(inValue);
            return retVal.Body.GetLiabilityClassificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLiabilityClassificationResponse> RatingServiceSoap.GetLiabilityClassificationAsync(GetLiabilityClassificationRequest request) {
            return base.Channel.GetLiabilityClassificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLiabilityClassificationResponse> GetLiabilityClassificationAsync(string QuoteXML, string Description, string ClassCode) {
            GetLiabilityClassificationRequest inValue = new GetLiabilityClassificationRequest();
            inValue.Body = new GetLiabilityClassificationRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            return ((RatingServiceSoap)(this)).GetLiabilityClassificationAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCrimeClassificationResponse RatingServiceSoap.GetCrimeClassification(GetCrimeClassificationRequest request) {
            return base.Channel.GetCrimeClassification(request);
        }
        
        public string GetCrimeClassification(string Version, string SearchType, string Description, string ClassCode) {
            GetCrimeClassificationRequest inValue = new GetCrimeClassificationRequest();
            inValue.Body = new GetCrimeClassificationRequestBody();
            inValue.Body.Version = Version;
            inValue.Body.SearchType = SearchType;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            GetCrimeClassificationResponse retVal = ((RatingServiceSoap)(this)).GetCrimeClassification(inValue);
            return retVal.Body.GetCrimeClassificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCrimeClassificationResponse> RatingServiceSoap.GetCrimeClassificationAsync(GetCrimeClassificationRequest request) {
            return base.Channel.GetCrimeClassificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCrimeClassificationResponse> GetCrimeClassificationAsync(string Version, string SearchType, string Description, string ClassCode) {
            GetCrimeClassificationRequest inValue = new GetCrimeClassificationRequest();
            inValue.Body = new GetCrimeClassificationRequestBody();
            inValue.Body.Version = Version;
            inValue.Body.SearchType = SearchType;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            return ((RatingServiceSoap)(this)).GetCrimeClassificationAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBOPClassificationResponse RatingServiceSoap.GetBOPClassification(GetBOPClassificationRequest request) {
            return base.Channel.GetBOPClassification(request);
        }
        
        public string GetBOPClassification(string Version, string SearchType, string State, string Description, string ClassCode) {
            GetBOPClassificationRequest inValue = new GetBOPClassificationRequest();
            inValue.Body = new GetBOPClassificationRequestBody();
            inValue.Body.Version = Version;
            inValue.Body.SearchType = SearchType;
            inValue.Body.State = State;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            GetBOPClassificationResponse retVal = ((RatingServiceSoap)(this)).GetBOPClassification(inValue);
            return retVal.Body.GetBOPClassificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBOPClassificationResponse> RatingServiceSoap.GetBOPClassificationAsync(GetBOPClassificationRequest request) {
            return base.Channel.GetBOPClassificationAsync(request);
        }

        public System.Threading.Tasks.Task<GetBOPClassificationResponse> GetBOPClassificationAsync(string Version, string SearchType, string State, string Description, string ClassCode) {
            GetBOPClassificationRequest inValue = new GetBOPClassificationRequest();
            inValue.Body = new GetBOPClassificationRequestBody();
            inValue.Body.Version = Version;
            inValue.Body.SearchType = SearchType;
            inValue.Body.State = State;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            return ((RatingServiceSoap)(this)).GetBOPClassificationAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRateVersionDatesResponse RatingServiceSoap.GetRateVersionDates(GetRateVersionDatesRequest request) {
            return base.Channel.GetRateVersionDates(request);
        }
        
        public string GetRateVersionDates(string QuoteXML) {
            GetRateVersionDatesRequest inValue = new GetRateVersionDatesRequest();
            inValue.Body = new GetRateVersionDatesRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            GetRateVersionDatesResponse retVal = ((RatingServiceSoap)(this)).GetRateVersionDates(inValue);
            return retVal.Body.GetRateVersionDatesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRateVersionDatesResponse> RatingServiceSoap.GetRateVersionDatesAsync(GetRateVersionDatesRequest request) {
            return base.Channel.GetRateVersionDatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRateVersionDatesResponse> GetRateVersionDatesAsync(string QuoteXML) {
            GetRateVersionDatesRequest inValue = new GetRateVersionDatesRequest();
            inValue.Body = new GetRateVersionDatesRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).GetRateVersionDatesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelPolicyResponse RatingServiceSoap.CancelPolicy(CancelPolicyRequest request) {
            return base.Channel.CancelPolicy(request);
        }
        
        public string CancelPolicy(string QuoteXML) {
            CancelPolicyRequest inValue = new CancelPolicyRequest();
            inValue.Body = new CancelPolicyRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            CancelPolicyResponse retVal = ((RatingServiceSoap)(this)).CancelPolicy(inValue);
            return retVal.Body.CancelPolicyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelPolicyResponse> RatingServiceSoap.CancelPolicyAsync(CancelPolicyRequest request) {
            return base.Channel.CancelPolicyAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelPolicyResponse> CancelPolicyAsync(string QuoteXML) {
            CancelPolicyRequest inValue = new CancelPolicyRequest();
            inValue.Body = new CancelPolicyRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).CancelPolicyAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReinstatePolicyResponse RatingServiceSoap.ReinstatePolicy(ReinstatePolicyRequest request) {
            return base.Channel.ReinstatePolicy(request);
        }
        
        public string ReinstatePolicy(string QuoteXML) {
            ReinstatePolicyRequest inValue = new ReinstatePolicyRequest();
            inValue.Body = new ReinstatePolicyRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            ReinstatePolicyResponse retVal = ((RatingServiceSoap)(this)).ReinstatePolicy(inValue);
            return retVal.Body.ReinstatePolicyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReinstatePolicyResponse> RatingServiceSoap.ReinstatePolicyAsync(ReinstatePolicyRequest request) {
            return base.Channel.ReinstatePolicyAsync(request);
        }

        public System.Threading.Tasks.Task<ReinstatePolicyResponse> ReinstatePolicyAsync(string QuoteXML) {
            ReinstatePolicyRequest inValue = new ReinstatePolicyRequest();
            inValue.Body = new ReinstatePolicyRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).ReinstatePolicyAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatCodesResponse RatingServiceSoap.GetStatCodes(GetStatCodesRequest request) {
            return base.Channel.GetStatCodes(request);
        }
        
        public string GetStatCodes(string QuoteXML, string ParentXML, string AddlInsuredXML, string BopXML) {
            GetStatCodesRequest inValue = new GetStatCodesRequest();
            inValue.Body = new GetStatCodesRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.ParentXML = ParentXML;
            inValue.Body.AddlInsuredXML = AddlInsuredXML;
            inValue.Body.BopXML = BopXML;
            GetStatCodesResponse retVal = ((RatingServiceSoap)(this)).GetStatCodes(inValue);
            return retVal.Body.GetStatCodesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatCodesResponse> RatingServiceSoap.GetStatCodesAsync(GetStatCodesRequest request) {
            return base.Channel.GetStatCodesAsync(request);
        }

        public System.Threading.Tasks.Task<GetStatCodesResponse> GetStatCodesAsync(string QuoteXML, string ParentXML, string AddlInsuredXML, string BopXML) {
            GetStatCodesRequest inValue = new GetStatCodesRequest();
            inValue.Body = new GetStatCodesRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.ParentXML = ParentXML;
            inValue.Body.AddlInsuredXML = AddlInsuredXML;
            inValue.Body.BopXML = BopXML;
            return ((RatingServiceSoap)(this)).GetStatCodesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatCodesExResponse RatingServiceSoap.GetStatCodesEx(GetStatCodesExRequest request) {
            return base.Channel.GetStatCodesEx(request);
        }

        public string GetStatCodesEx(string QuoteDocuments) {
            GetStatCodesExRequest inValue = new GetStatCodesExRequest();
            inValue.Body = new GetStatCodesExRequestBody();
            inValue.Body.QuoteDocuments = QuoteDocuments;
            GetStatCodesExResponse retVal = ((RatingServiceSoap)(this)).GetStatCodesEx(inValue);
            return retVal.Body.GetStatCodesExResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatCodesExResponse> RatingServiceSoap.GetStatCodesExAsync(GetStatCodesExRequest request) {
            return base.Channel.GetStatCodesExAsync(request);
        }

        public System.Threading.Tasks.Task<GetStatCodesExResponse> GetStatCodesExAsync(string QuoteDocuments) {
            GetStatCodesExRequest inValue = new GetStatCodesExRequest();
            inValue.Body = new GetStatCodesExRequestBody();
            inValue.Body.QuoteDocuments = QuoteDocuments;
            return ((RatingServiceSoap)(this)).GetStatCodesExAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatRecordResponse RatingServiceSoap.GetStatRecord(GetStatRecordRequest request) {
            return base.Channel.GetStatRecord(request);
        }
        
        public string GetStatRecord(int QuoteID) {
            GetStatRecordRequest inValue = new GetStatRecordRequest();
            inValue.Body = new GetStatRecordRequestBody();
            inValue.Body.QuoteID = QuoteID;
            GetStatRecordResponse retVal = ((RatingServiceSoap)(this)).GetStatRecord(inValue);
            return retVal.Body.GetStatRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatRecordResponse> RatingServiceSoap.GetStatRecordAsync(GetStatRecordRequest request) {
            return base.Channel.GetStatRecordAsync(request);
        }

        public System.Threading.Tasks.Task<GetStatRecordResponse> GetStatRecordAsync(int QuoteID) {
            GetStatRecordRequest inValue = new GetStatRecordRequest();
            inValue.Body = new GetStatRecordRequestBody();
            inValue.Body.QuoteID = QuoteID;
            return ((RatingServiceSoap)(this)).GetStatRecordAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatRecordsResponse RatingServiceSoap.GetStatRecords(GetStatRecordsRequest request) {
            return base.Channel.GetStatRecords(request);
        }
        
        public string GetStatRecords(string QuoteIDs) {
            GetStatRecordsRequest inValue = new GetStatRecordsRequest();
            inValue.Body = new GetStatRecordsRequestBody();
            inValue.Body.QuoteIDs = QuoteIDs;
            GetStatRecordsResponse retVal = ((RatingServiceSoap)(this)).GetStatRecords(inValue);
            return retVal.Body.GetStatRecordsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatRecordsResponse> RatingServiceSoap.GetStatRecordsAsync(GetStatRecordsRequest request) {
            return base.Channel.GetStatRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStatRecordsResponse> GetStatRecordsAsync(string QuoteIDs) {
            GetStatRecordsRequest inValue = new GetStatRecordsRequest();
            inValue.Body = new GetStatRecordsRequestBody();
            inValue.Body.QuoteIDs = QuoteIDs;
            return ((RatingServiceSoap)(this)).GetStatRecordsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBusAutoListsResponse RatingServiceSoap.GetBusAutoLists(GetBusAutoListsRequest request) {
            return base.Channel.GetBusAutoLists(request);
        }
        
        public string GetBusAutoLists(string Agency, string State, string Version) {
            GetBusAutoListsRequest inValue = new GetBusAutoListsRequest();
            inValue.Body = new GetBusAutoListsRequestBody();
            inValue.Body.Agency = Agency;
            inValue.Body.State = State;
            inValue.Body.Version = Version;
            GetBusAutoListsResponse retVal = ((RatingServiceSoap)(this)).GetBusAutoLists(inValue);
            return retVal.Body.GetBusAutoListsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBusAutoListsResponse> RatingServiceSoap.GetBusAutoListsAsync(GetBusAutoListsRequest request) {
            return base.Channel.GetBusAutoListsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBusAutoListsResponse> GetBusAutoListsAsync(string Agency, string State, string Version) {
            GetBusAutoListsRequest inValue = new GetBusAutoListsRequest();
            inValue.Body = new GetBusAutoListsRequestBody();
            inValue.Body.Agency = Agency;
            inValue.Body.State = State;
            inValue.Body.Version = Version;
            return ((RatingServiceSoap)(this)).GetBusAutoListsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProfessionalLiabilityClassificationResponse RatingServiceSoap.GetProfessionalLiabilityClassification(GetProfessionalLiabilityClassificationRequest request) {
            return base.Channel.GetProfessionalLiabilityClassification(request);
        }
        
        public string GetProfessionalLiabilityClassification(string QuoteXML, string Description, string ClassCode) {
            GetProfessionalLiabilityClassificationRequest inValue = new GetProfessionalLiabilityClassificationRequest();
            inValue.Body = new GetProfessionalLiabilityClassificationRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            GetProfessionalLiabilityClassificationResponse retVal = ((RatingServiceSoap)(this)).GetProfessionalLiabilityClassification(inValue);
            return retVal.Body.GetProfessionalLiabilityClassificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProfessionalLiabilityClassificationResponse> RatingServiceSoap.GetProfessionalLiabilityClassificationAsync(GetProfessionalLiabilityClassificationRequest request) {
            return base.Channel.GetProfessionalLiabilityClassificationAsync(request);
        }

        public System.Threading.Tasks.Task<GetProfessionalLiabilityClassificationResponse> GetProfessionalLiabilityClassificationAsync(string QuoteXML, string Description, string ClassCode) {
            GetProfessionalLiabilityClassificationRequest inValue = new GetProfessionalLiabilityClassificationRequest();
            inValue.Body = new GetProfessionalLiabilityClassificationRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.Description = Description;
            inValue.Body.ClassCode = ClassCode;
            return ((RatingServiceSoap)(this)).GetProfessionalLiabilityClassificationAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAgriClassificationResponse RatingServiceSoap.GetAgriClassification(GetAgriClassificationRequest request) {
            return base.Channel.GetAgriClassification(request);
        }
        
        public string GetAgriClassification(string QuoteXML, string Description) {
            GetAgriClassificationRequest inValue = new GetAgriClassificationRequest();
            inValue.Body = new GetAgriClassificationRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.Description = Description;
            GetAgriClassificationResponse retVal = ((RatingServiceSoap)(this)).GetAgriClassification(inValue);
            return retVal.Body.GetAgriClassificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAgriClassificationResponse> RatingServiceSoap.GetAgriClassificationAsync(GetAgriClassificationRequest request) {
            return base.Channel.GetAgriClassificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAgriClassificationResponse> GetAgriClassificationAsync(string QuoteXML, string Description) {
            GetAgriClassificationRequest inValue = new GetAgriClassificationRequest();
            inValue.Body = new GetAgriClassificationRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            inValue.Body.Description = Description;
            return ((RatingServiceSoap)(this)).GetAgriClassificationAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ExperienceRatingResponse RatingServiceSoap.ExperienceRating(ExperienceRatingRequest request) {
            return base.Channel.ExperienceRating(request);
        }
        
        public string ExperienceRating(string LineOfBusiness, string QuoteXML) {
            ExperienceRatingRequest inValue = new ExperienceRatingRequest();
            inValue.Body = new ExperienceRatingRequestBody();
            inValue.Body.LineOfBusiness = LineOfBusiness;
            inValue.Body.QuoteXML = QuoteXML;
            ExperienceRatingResponse retVal = ((RatingServiceSoap)(this)).ExperienceRating(inValue);
            return retVal.Body.ExperienceRatingResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExperienceRatingResponse> RatingServiceSoap.ExperienceRatingAsync(ExperienceRatingRequest request) {
            return base.Channel.ExperienceRatingAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExperienceRatingResponse> ExperienceRatingAsync(string LineOfBusiness, string QuoteXML) {
            ExperienceRatingRequest inValue = new ExperienceRatingRequest();
            inValue.Body = new ExperienceRatingRequestBody();
            inValue.Body.LineOfBusiness = LineOfBusiness;
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).ExperienceRatingAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetISOLocationPPCResponse RatingServiceSoap.GetISOLocationPPC(GetISOLocationPPCRequest request) {
            return base.Channel.GetISOLocationPPC(request);
        }
        
        public string GetISOLocationPPC(string QuoteXML) {
            GetISOLocationPPCRequest inValue = new GetISOLocationPPCRequest();
            inValue.Body = new GetISOLocationPPCRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            GetISOLocationPPCResponse retVal = ((RatingServiceSoap)(this)).GetISOLocationPPC(inValue);
            return retVal.Body.GetISOLocationPPCResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetISOLocationPPCResponse> RatingServiceSoap.GetISOLocationPPCAsync(GetISOLocationPPCRequest request) {
            return base.Channel.GetISOLocationPPCAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetISOLocationPPCResponse> GetISOLocationPPCAsync(string QuoteXML) {
            GetISOLocationPPCRequest inValue = new GetISOLocationPPCRequest();
            inValue.Body = new GetISOLocationPPCRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).GetISOLocationPPCAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIsoLiabilityLossCostResponse RatingServiceSoap.GetIsoLiabilityLossCost(GetIsoLiabilityLossCostRequest request) {
            return base.Channel.GetIsoLiabilityLossCost(request);
        }

        public string GetIsoLiabilityLossCost(string QuoteXML)
        {
            GetIsoLiabilityLossCostRequest inValue = new GetIsoLiabilityLossCostRequest();
            inValue.Body = new GetIsoLiabilityLossCostRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            GetIsoLiabilityLossCostResponse retVal = ((RatingServiceSoap)(this)).GetIsoLiabilityLossCost(inValue);
            return retVal.Body.GetIsoLiabilityLossCostResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIsoLiabilityLossCostResponse> RatingServiceSoap.GetIsoLiabilityLossCostAsync(GetIsoLiabilityLossCostRequest request) {
            return base.Channel.GetIsoLiabilityLossCostAsync(request);
        }

        public System.Threading.Tasks.Task<GetIsoLiabilityLossCostResponse> GetIsoLiabilityLossCostAsync(string QuoteXML) {
            GetIsoLiabilityLossCostRequest inValue = new GetIsoLiabilityLossCostRequest();
            inValue.Body = new GetIsoLiabilityLossCostRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).GetIsoLiabilityLossCostAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIsoLiabilityILFResponse RatingServiceSoap.GetIsoLiabilityILF(GetIsoLiabilityILFRequest request) {
            return base.Channel.GetIsoLiabilityILF(request);
        }
        
        public string GetIsoLiabilityILF(string QuoteXML) {
            GetIsoLiabilityILFRequest inValue = new GetIsoLiabilityILFRequest();
            inValue.Body = new GetIsoLiabilityILFRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            GetIsoLiabilityILFResponse retVal = ((RatingServiceSoap)(this)).GetIsoLiabilityILF(inValue);
            return retVal.Body.GetIsoLiabilityILFResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIsoLiabilityILFResponse> RatingServiceSoap.GetIsoLiabilityILFAsync(GetIsoLiabilityILFRequest request) {
            return base.Channel.GetIsoLiabilityILFAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIsoLiabilityILFResponse> GetIsoLiabilityILFAsync(string QuoteXML) {
            GetIsoLiabilityILFRequest inValue = new GetIsoLiabilityILFRequest();
            inValue.Body = new GetIsoLiabilityILFRequestBody();
            inValue.Body.QuoteXML = QuoteXML;
            return ((RatingServiceSoap)(this)).GetIsoLiabilityILFAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.RatingServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.RatingServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.RatingServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://ws.rating-demo.example/RatingService/RatingService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.RatingServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("http://ws.rating-demo.example/RatingService/RatingService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
    }
}
