// Calls CalculateQuote with a quote XML file and prints the result: CalculateQuote SERVICE-ADDRESS QUOTE-FILE
namespace RatingService {
    public class Program {
        public static void Main(string[] args) {
            RatingServiceSoapClient client = new RatingServiceSoapClient(RatingServiceSoapClient.EndpointConfiguration.RatingServiceSoap, args[0]);
            System.Console.WriteLine(client.CalculateQuote(System.IO.File.ReadAllText(args[1])));
            client.Close();
        }
    }
}
