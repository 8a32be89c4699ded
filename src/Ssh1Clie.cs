/*
 * Creates an Sh1 instance, calls its ping, upcase and add methods, and prints each labelled result
 * to the console.
 */
using System;

class Ssh1Clie
{
    public Ssh1Clie()
    {
        Sh1 c1 = new Sh1();
        Console.WriteLine("Client Soap C#: " + c1);

        Console.WriteLine("ping: \t" + c1.ping());
        Console.WriteLine("upcase: \tnegru = " + c1.upcase("negru"));
        Console.WriteLine("add: \t66 + 75 = " + c1.add(66, 75));
        Console.WriteLine("ping: \t" + c1.ping());
    }

    public static void Main(String[] args)
    {
        // All output comes from the constructor, so the new instance is not kept.
        new Ssh1Clie();
    }
}
