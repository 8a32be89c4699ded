/// <summary>Proxy of the Ss1Serv service, which has the same calls as Sh1.</summary>
class Ss1Serv : Sh1
{
}
