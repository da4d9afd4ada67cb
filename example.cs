/*
 * Prints the runtime class name of each valve in the array, then every LimitingType member beside
 * its integer value.
 */
#:project src/LORDELIX.RateLimter.csproj
using LORDELIX.RateLimter;

Valve[] valves = { new BlackListValve(), new WhiteListValve() };
foreach (Valve valve in valves)
{
    Console.WriteLine(valve.GetType().Name);
}
foreach (LimitingType type in Enum.GetValues<LimitingType>())
{
    Console.WriteLine($"{type} = {(int)type}");
}
