/*
 * Calls each purchase, notification and storage entry point once as top-level statements, printing
 * the two results that return values.
 */
#:project src/WelvoNo.csproj
using System;
using WelvoNo;

Console.WriteLine (IAP.FulfillProduct ("coins"));
Notifications.SetReminder ("daily", "Come back", "Your reward waits", DateTime.Now, DateTime.Now.AddDays (1), new Uri ("/Main.xaml", UriKind.Relative));
Notifications.SetToast ("agent", "Sends toasts");
Notifications.WriteToIsolatedStorage ("saves", "slot1", "level 3");
Console.WriteLine (Notifications.ReadFromIsolatedStorage ("saves", "slot1"));
// Uses the same name that was passed to SetToast above.
Notifications.RemoveAgent ("agent");
