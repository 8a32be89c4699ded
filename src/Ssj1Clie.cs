/*
 * Calls ping, upcase and add on one Sj1ServService instance and prints each result to the console,
 * all from the constructor that Main runs.
 */
using System;

class Ssj1Clie {

   public Ssj1Clie() {
      Sj1ServService service = new Sj1ServService();
      
      Console.WriteLine("Client Soap C#: "+ service.ToString());
      Console.WriteLine("ping: \t" + service.ping());
      Console.WriteLine("upcase: \tnegru = " + service.upcase("negru"));
      Console.WriteLine("add: \t66 + 75 = " + service.add(66,75));
      Console.WriteLine("ping: \t" + service.ping());
   } 

   public static void Main(String[] args) {
      new Ssj1Clie();
   }   


}
