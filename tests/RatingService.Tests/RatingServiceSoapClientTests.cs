namespace RatingService {
    /// <summary>
    /// Owns the stub's lifetime. xUnit constructs it once before the first test of the class that
    /// asks for it and disposes it after the last.
    /// </summary>
    public class StandInFixture : System.IDisposable {
        /// <summary>
        /// Created with the fixture and started in the constructor. It is stopped only in Dispose,
        /// so it outlives every individual test and client.
        /// </summary>
        private readonly RatingServiceStub stub = new RatingServiceStub();
        
        /// <summary>
        /// Full endpoint URL, built from the chosen prefix and the service path. It is set once in
        /// the constructor and read by every test to aim its client.
        /// </summary>
        public readonly string Address;
        
        public StandInFixture() {
            // Binding to port 0 makes the operating system assign an unused port. This avoids a
            // fixed port that another process or a parallel test run might already hold.
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            string prefix = "http://127.0.0.1:" + ((System.Net.IPEndPoint)(probe.LocalEndpoint)).Port + "/";
            // The probe only reserved a number. It is stopped so the socket is released and the
            // stub can bind the same port.
            probe.Stop();
            // The stub must be listening before Address is handed to any test, which is why it
            // starts inside the constructor.
            this.stub.Start(prefix);
            // The client is given this full path, so the stub is expected to answer requests under
            // it.
            this.Address = prefix + "RatingService/RatingService.asmx";
        }
        
        /// <summary>
        /// Called by xUnit after every test in the class has run.
        /// </summary>
        public void Dispose() {
            // Stops the shared stub so its port and listener are released.
            this.stub.Stop();
        }
    }
    
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets a fresh client, while all of
    /// them share the one injected fixture.
    /// </summary>
    public class RatingServiceSoapClientTests : Xunit.IClassFixture<StandInFixture>, System.IDisposable {
        private readonly StandInFixture standIn;
        
        /// <summary>
        /// Uses the plain SOAP endpoint configuration. Tests that need SOAP 1.2 build their own
        /// client.
        /// </summary>
        private readonly RatingServiceSoapClient client;
        
        public RatingServiceSoapClientTests(StandInFixture standIn) {
            this.standIn = standIn;
            // The address argument overrides whatever default address the configuration carries,
            // so every call reaches the local stub.
            this.client = new RatingServiceSoapClient(RatingServiceSoapClient.EndpointConfiguration.RatingServiceSoap, standIn.Address);
        }
        
        public void Dispose() {
            // Abort tears the channel down at once without the orderly close handshake. It still
            // works when a test left the client faulted or never opened it.
            this.client.Abort();
        }
        
        [Xunit.Fact]
        public void UnknownEndpointConfigurationIsRefused() {
            // Casting 2 produces an enum value that matches no named endpoint configuration, so
            // the client constructor must reject it.
            System.InvalidOperationException error = Xunit.Assert.Throws<System.InvalidOperationException>(() => new RatingServiceSoapClient((RatingServiceSoapClient.EndpointConfiguration)2, this.standIn.Address));
            // The message carries the numeric value of the rejected configuration.
            Xunit.Assert.Equal("Could not find endpoint with name '2'.", error.Message);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task Soap12EndpointCallsTheService() {
            // A separate client on the SOAP 1.2 configuration shows that the second binding
            // reaches the same stub at the same address.
            RatingServiceSoapClient soap12 = new RatingServiceSoapClient(RatingServiceSoapClient.EndpointConfiguration.RatingServiceSoap12, this.standIn.Address);
            // Opens the channel explicitly before the call, so a failure to open surfaces here
            // rather than inside the operation.
            await soap12.OpenAsync();
            Xunit.Assert.Equal("GetAgriClassification QuoteXML=<Quote/> Description=Orchard", soap12.GetAgriClassification("<Quote/>", "Orchard"));
            // Closes this client gracefully. The shared client is still aborted afterwards in
            // Dispose.
            soap12.Close();
        }
        
        [Xunit.Fact]
        public void NullParametersAreLeftOut() {
            // Passing null for the state makes State disappear from the echoed reply. Compare this
            // with the GetTerritories test below, where State=TX appears between the quote and the
            // zip code.
            Xunit.Assert.Equal("GetTerritories QuoteXML=<Quote/> ZipCode=75001", this.client.GetTerritories("<Quote/>", null, "75001"));
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task CalculateQuote() {
            // This test and the ones after it follow one pattern: the same arguments go through
            // the synchronous method and the Async method, and both must yield the same string.
            string expected = "CalculateQuote QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.CalculateQuote("<Quote/>"));
            // The Async variant returns a response wrapper, so its value is read from Body and the
            // field named after the operation plus Result.
            Xunit.Assert.Equal(expected, (await this.client.CalculateQuoteAsync("<Quote/>")).Body.CalculateQuoteResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task CalculateQuoteEx() {
            string expected = "CalculateQuoteEx QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.CalculateQuoteEx("<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.CalculateQuoteExAsync("<Quote/>")).Body.CalculateQuoteExResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task Worksheet() {
            string expected = "Worksheet QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.Worksheet("<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.WorksheetAsync("<Quote/>")).Body.WorksheetResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GenerateWorksheet() {
            // An integer argument is rendered in decimal in the reply, so 42 appears as
            // QuoteID=42.
            string expected = "GenerateWorksheet QuoteID=42";
            Xunit.Assert.Equal(expected, this.client.GenerateWorksheet(42));
            Xunit.Assert.Equal(expected, (await this.client.GenerateWorksheetAsync(42)).Body.GenerateWorksheetResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task UpdateStatus() {
            // This operation returns an integer rather than a string. It is expected to equal the
            // first argument, 42, while the other two arguments do not show in the result.
            Xunit.Assert.Equal(42, this.client.UpdateStatus(42, "Bound", "P-100"));
            // The async wrapper exposes the same integer through Body.UpdateStatusResult.
            Xunit.Assert.Equal(42, (await this.client.UpdateStatusAsync(42, "Bound", "P-100")).Body.UpdateStatusResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetELP() {
            // Seven string arguments are echoed in parameter order, which checks that none is
            // dropped or swapped.
            string expected = "GetELP AgencyCode=A1 State=TX CompanyCode=C1 ProgramCode=P1 EffectiveDate=2026-01-01 ClassCode=91111 Option=O1";
            Xunit.Assert.Equal(expected, this.client.GetELP("A1", "TX", "C1", "P1", "2026-01-01", "91111", "O1"));
            Xunit.Assert.Equal(expected, (await this.client.GetELPAsync("A1", "TX", "C1", "P1", "2026-01-01", "91111", "O1")).Body.GetELPResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetTerritories() {
            string expected = "GetTerritories QuoteXML=<Quote/> State=TX ZipCode=75001";
            Xunit.Assert.Equal(expected, this.client.GetTerritories("<Quote/>", "TX", "75001"));
            Xunit.Assert.Equal(expected, (await this.client.GetTerritoriesAsync("<Quote/>", "TX", "75001")).Body.GetTerritoriesResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetISOPropertyClassifications() {
            string expected = "GetISOPropertyClassifications RiskType=Building Description=Bakery ClassCode=91111";
            Xunit.Assert.Equal(expected, this.client.GetISOPropertyClassifications("Building", "Bakery", "91111"));
            Xunit.Assert.Equal(expected, (await this.client.GetISOPropertyClassificationsAsync("Building", "Bakery", "91111")).Body.GetISOPropertyClassificationsResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetISOLiabilityClassifications() {
            string expected = "GetISOLiabilityClassifications State=TX EffectiveDate=2026-01-01 Description=Bakery ClassCode=91111";
            Xunit.Assert.Equal(expected, this.client.GetISOLiabilityClassifications("TX", "2026-01-01", "Bakery", "91111"));
            Xunit.Assert.Equal(expected, (await this.client.GetISOLiabilityClassificationsAsync("TX", "2026-01-01", "Bakery", "91111")).Body.GetISOLiabilityClassificationsResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetPropertyClassification() {
            string expected = "GetPropertyClassification QuoteXML=<Quote/> RiskType=Building Description=Bakery ClassCode=91111";
            Xunit.Assert.Equal(expected, this.client.GetPropertyClassification("<Quote/>", "Building", "Bakery", "91111"));
            Xunit.Assert.Equal(expected, (await this.client.GetPropertyClassificationAsync("<Quote/>", "Building", "Bakery", "91111")).Body.GetPropertyClassificationResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetLiabilityClassification() {
            string expected = "GetLiabilityClassification QuoteXML=<Quote/> Description=Bakery ClassCode=91111";
            Xunit.Assert.Equal(expected, this.client.GetLiabilityClassification("<Quote/>", "Bakery", "91111"));
            Xunit.Assert.Equal(expected, (await this.client.GetLiabilityClassificationAsync("<Quote/>", "Bakery", "91111")).Body.GetLiabilityClassificationResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetCrimeClassification() {
            string expected = "GetCrimeClassification Version=V2 SearchType=Code Description=Bakery ClassCode=91111";
            Xunit.Assert.Equal(expected, this.client.GetCrimeClassification("V2", "Code", "Bakery", "91111"));
            Xunit.Assert.Equal(expected, (await this.client.GetCrimeClassificationAsync("V2", "Code", "Bakery", "91111")).Body.GetCrimeClassificationResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetBOPClassification() {
            string expected = "GetBOPClassification Version=V2 SearchType=Code State=TX Description=Bakery ClassCode=91111";
            Xunit.Assert.Equal(expected, this.client.GetBOPClassification("V2", "Code", "TX", "Bakery", "91111"));
            Xunit.Assert.Equal(expected, (await this.client.GetBOPClassificationAsync("V2", "Code", "TX", "Bakery", "91111")).Body.GetBOPClassificationResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetRateVersionDates() {
            string expected = "GetRateVersionDates QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.GetRateVersionDates("<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.GetRateVersionDatesAsync("<Quote/>")).Body.GetRateVersionDatesResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task CancelPolicy() {
            string expected = "CancelPolicy QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.CancelPolicy("<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.CancelPolicyAsync("<Quote/>")).Body.CancelPolicyResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task ReinstatePolicy() {
            string expected = "ReinstatePolicy QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.ReinstatePolicy("<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.ReinstatePolicyAsync("<Quote/>")).Body.ReinstatePolicyResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetStatCodes() {
            // Four XML fragments are passed as plain strings. Each must reach the stub unchanged
            // and in its own named parameter.
            string expected = "GetStatCodes QuoteXML=<Quote/> ParentXML=<Parent/> AddlInsuredXML=<AddlInsured/> BopXML=<Bop/>";
            Xunit.Assert.Equal(expected, this.client.GetStatCodes("<Quote/>", "<Parent/>", "<AddlInsured/>", "<Bop/>"));
            Xunit.Assert.Equal(expected, (await this.client.GetStatCodesAsync("<Quote/>", "<Parent/>", "<AddlInsured/>", "<Bop/>")).Body.GetStatCodesResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetStatCodesEx() {
            // The extended variant takes a single QuoteDocuments string instead of separate
            // fragments.
            string expected = "GetStatCodesEx QuoteDocuments=<Quotes/>";
            Xunit.Assert.Equal(expected, this.client.GetStatCodesEx("<Quotes/>"));
            Xunit.Assert.Equal(expected, (await this.client.GetStatCodesExAsync("<Quotes/>")).Body.GetStatCodesExResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetStatRecord() {
            string expected = "GetStatRecord QuoteID=42";
            Xunit.Assert.Equal(expected, this.client.GetStatRecord(42));
            Xunit.Assert.Equal(expected, (await this.client.GetStatRecordAsync(42)).Body.GetStatRecordResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetStatRecords() {
            // Several quote ids travel as one comma-joined string, and the reply carries the
            // string verbatim, so 42,43 stays 42,43.
            string expected = "GetStatRecords QuoteIDs=42,43";
            Xunit.Assert.Equal(expected, this.client.GetStatRecords("42,43"));
            Xunit.Assert.Equal(expected, (await this.client.GetStatRecordsAsync("42,43")).Body.GetStatRecordsResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetBusAutoLists() {
            string expected = "GetBusAutoLists Agency=A1 State=TX Version=V2";
            Xunit.Assert.Equal(expected, this.client.GetBusAutoLists("A1", "TX", "V2"));
            Xunit.Assert.Equal(expected, (await this.client.GetBusAutoListsAsync("A1", "TX", "V2")).Body.GetBusAutoListsResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetProfessionalLiabilityClassification() {
            string expected = "GetProfessionalLiabilityClassification QuoteXML=<Quote/> Description=Bakery ClassCode=91111";
            Xunit.Assert.Equal(expected, this.client.GetProfessionalLiabilityClassification("<Quote/>", "Bakery", "91111"));
            Xunit.Assert.Equal(expected, (await this.client.GetProfessionalLiabilityClassificationAsync("<Quote/>", "Bakery", "91111")).Body.GetProfessionalLiabilityClassificationResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetAgriClassification() {
            string expected = "GetAgriClassification QuoteXML=<Quote/> Description=Bakery";
            Xunit.Assert.Equal(expected, this.client.GetAgriClassification("<Quote/>", "Bakery"));
            Xunit.Assert.Equal(expected, (await this.client.GetAgriClassificationAsync("<Quote/>", "Bakery")).Body.GetAgriClassificationResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task ExperienceRating() {
            // LineOfBusiness comes before QuoteXML here, which is the reverse of the usual
            // quote-first order. The reply must keep the order the method declares.
            string expected = "ExperienceRating LineOfBusiness=WC QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.ExperienceRating("WC", "<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.ExperienceRatingAsync("WC", "<Quote/>")).Body.ExperienceRatingResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetISOLocationPPC() {
            string expected = "GetISOLocationPPC QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.GetISOLocationPPC("<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.GetISOLocationPPCAsync("<Quote/>")).Body.GetISOLocationPPCResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetIsoLiabilityLossCost() {
            string expected = "GetIsoLiabilityLossCost QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.GetIsoLiabilityLossCost("<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.GetIsoLiabilityLossCostAsync("<Quote/>")).Body.GetIsoLiabilityLossCostResult);
        }
        
        [Xunit.Fact]
        public async System.Threading.Tasks.Task GetIsoLiabilityILF() {
            // The last operations take only the quote XML, so their reply is just the operation
            // name and QuoteXML=<Quote/>.
            string expected = "GetIsoLiabilityILF QuoteXML=<Quote/>";
            Xunit.Assert.Equal(expected, this.client.GetIsoLiabilityILF("<Quote/>"));
            Xunit.Assert.Equal(expected, (await this.client.GetIsoLiabilityILFAsync("<Quote/>")).Body.GetIsoLiabilityILFResult);
        }
    }
}
