/*
 * Drives the scripts: five new Show_Ad objects each get Start called after a scene number, then
 * one Show_reward is started and shown.
 */
using System.Reflection;
class Program
{
    static void Main()
    {
        for (int n = 1; n <= 5; n++)
        {
            System.Console.WriteLine("scene " + n);
            Start(new Show_Ad());
        }
        var reward = new Show_reward();
        Start(reward);
        reward.Show();
    }
    /// <summary>
    /// Reflection reaches the non-public instance Start; if none exists, GetMethod returns null and
    /// the call throws.
    /// </summary>
    static void Start(object script) => script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
}
