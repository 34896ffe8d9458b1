/*
 * Checks the editor behaviour of the library: purchases report as unfulfilled and storage reads
 * return a fixed notice.
 */
using Xunit;

namespace WelvoNo
{
    public class EditorTests
    {
        [Fact]
        public void FulfillProductAnswersUnpaid ()
        {
            Assert.False (IAP.FulfillProduct ("coins"));
        }

        [Fact]
        public void ReadAnswersTheNoticeNotTheData ()
        {
            Notifications.WriteToIsolatedStorage ("saves", "slot1", "level 3");
            // Writing first shows that the notice comes back even when the slot holds data.
            Assert.Equal ("read from isolated storage is not available in editor", Notifications.ReadFromIsolatedStorage ("saves", "slot1"));
        }
    }
}
