/// <summary>Proxy of the Sj1Serv service, which has the same calls as Sh1.</summary>
class Sj1ServService : Sh1 {
}
