/*
 * Exposes one MemoryStream and four int fields of VoiceChat under the names stream, optimalRate,
 * playbackBuffer, dataPosition and dataReceived. The stream type comes from Il2CppSystem.IO, so a
 * System.IO.MemoryStream cannot be passed to set_stream. Each setter writes only its own field:
 * changing dataPosition does not move the stream's Position or touch dataReceived.
 */
using Il2CppSystem.IO;

namespace CrabDevKit.Intermediary
{
    public static class VoiceChatExtensions
    {
        public static MemoryStream get_stream(this VoiceChat self)
        {
            return self.field_Private_MemoryStream_0;
        }
        public static void set_stream(this VoiceChat self, MemoryStream stream)
        {
            self.field_Private_MemoryStream_0 = stream;
        }

        public static int get_optimalRate(this VoiceChat self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_optimalRate(this VoiceChat self, int optimalRate)
        {
            self.field_Private_Int32_0 = optimalRate;
        }

        public static int get_playbackBuffer(this VoiceChat self)
        {
            return self.field_Private_Int32_1;
        }
        public static void set_playbackBuffer(this VoiceChat self, int playbackBuffer)
        {
            self.field_Private_Int32_1 = playbackBuffer;
        }

        public static int get_dataPosition(this VoiceChat self)
        {
            return self.field_Private_Int32_2;
        }
        public static void set_dataPosition(this VoiceChat self, int dataPosition)
        {
            self.field_Private_Int32_2 = dataPosition;
        }

        public static int get_dataReceived(this VoiceChat self)
        {
            return self.field_Private_Int32_3;
        }
        public static void set_dataReceived(this VoiceChat self, int dataReceived)
        {
            self.field_Private_Int32_3 = dataReceived;
        }
    }
}
