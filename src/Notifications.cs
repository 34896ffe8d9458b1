/*
 * Static reminder, toast, agent and storage calls with empty bodies, so calling them schedules and
 * stores nothing and needs no order.
 */
using System;

namespace WelvoNo
{
    public class Notifications
    {
        public static void SetReminder (string name, string title, string content, DateTime beginTime, DateTime expirationTime, System.Uri navigationUri)
        { }

        public static void SetToast (string agentName, string agentDescription, bool debugMode = false)
        { }

        public static void WriteToIsolatedStorage (string folderName, string fileName, string data)
        { }

        /// <summary>
        /// Returns one fixed message for any folder and file, since writes keep nothing.
        /// </summary>
        public static string ReadFromIsolatedStorage (string folderName, string fileName)
        { return "read from isolated storage is not available in editor"; }

        public static void RemoveAgent (string name)
        { }
    }
}
