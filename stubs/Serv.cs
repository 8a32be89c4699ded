// Stand-in for the outside SOAP services Sh1, Sj1Serv and Ss1Serv: one small
// WCF service on http://localhost:8080/ that answers all three.
using System.ServiceModel;

/// <summary>
/// The calls that the three services share.
/// </summary>
[ServiceContract(Namespace = "http://tempuri.org/")]
public class Serv
{
	[OperationContract(Action = "http://tempuri.org/ping")]
	public string ping()
	{
		return "pong";
	}

	[OperationContract(Action = "http://tempuri.org/upcase")]
	public string upcase(string s)
	{
		return s.ToUpper();
	}

	[OperationContract(Action = "http://tempuri.org/add")]
	public int add(int a, int b)
	{
		return a + b;
	}

	public static void Main()
	{
		ServiceHost host = new ServiceHost(typeof(Serv));
		host.AddServiceEndpoint(typeof(Serv), new BasicHttpBinding(), "http://localhost:8080/");
		host.Open();
		System.Threading.Thread.Sleep(-1);
	}
}
