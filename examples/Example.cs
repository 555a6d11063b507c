#:project ../src/Missions.csproj
using Mission;

// Prints each enum's default and each member with its number.
Print<MissionCategory>();
Print<MissionType>();
Print<MissionUnit>();
Print<SingleRunMissionsRewardType>();

static void Print<T>() where T : struct, Enum
{
    Console.WriteLine($"{typeof(T).Name}, default {default(T)}:");
    foreach (var value in Enum.GetValues<T>())
        Console.WriteLine($"  {Convert.ToInt32(value)} {value}");
}
