/*
 * Exposes three static fields and one static method of SteamPacketManager as plain static methods.
 * None of them takes an instance, so each read or write touches the one process-wide value the
 * manager itself uses. HandlePacket passes a message and its channel straight to the private
 * static handler.
 */
using SteamworksNative;
using System;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class SteamPacketManagerExtensions
    {
        public static int get_deobf_messagesToCheckFor()
        {
            return SteamPacketManager.field_Private_Static_Int32_0;
        }
        public static void set_deobf_messagesToCheckFor(int deobf_messagesToCheckFor)
        {
            SteamPacketManager.field_Private_Static_Int32_0 = deobf_messagesToCheckFor;
        }

        public static IntPtr[] get_deobf_messagePtrs()
        {
            return SteamPacketManager.field_Private_Static_ArrayOf_IntPtr_0;
        }
        public static void set_deobf_messagePtrs(IntPtr[] deobf_messagePtrs)
        {
            SteamPacketManager.field_Private_Static_ArrayOf_IntPtr_0 = deobf_messagePtrs;
        }

        public static SteamNetworkingMessage_t get_deobf_message()
        {
            return SteamPacketManager.field_Private_Static_SteamNetworkingMessage_t_0;
        }
        public static void set_deobf_message(SteamNetworkingMessage_t deobf_message)
        {
            SteamPacketManager.field_Private_Static_SteamNetworkingMessage_t_0 = deobf_message;
        }

        /// <summary>
        /// Nothing here checks channel; whatever int is given reaches the handler unchanged.
        /// </summary>
        public static void HandlePacket(SteamNetworkingMessage_t message, int channel)
        {
            SteamPacketManager.Method_Private_Static_Void_SteamNetworkingMessage_t_Int32_0(message, channel);
        }
    }
}
