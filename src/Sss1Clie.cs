/// <summary>
/// Its constructor creates one Ss1Serv, calls ping, upcase, add and ping again, and prints each
/// result to the console.
/// </summary>
class Sss1Clie
{
	public Sss1Clie()
	{
		Ss1Serv service = new Ss1Serv();
		System.Console.WriteLine("Client SOAP C#: " + service.ToString());

		System.Console.WriteLine("ping: \t" + service.ping());
		System.Console.WriteLine("upcase: \tnegru = " + service.upcase("negru"));
		System.Console.WriteLine("add: \t66 + 75 = " + service.add(66, 75));
		System.Console.WriteLine("ping: \t" + service.ping());
	}

	public static void Main(string[] args)
	{
		// Construction alone makes every call, and the instance is then discarded.
		new Sss1Clie();
	}
}
