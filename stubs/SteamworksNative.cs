// Stand-in for Steamworks' native bindings (SteamworksNative): the Steam structs that src/ uses.

namespace SteamworksNative
{
    public struct CSteamID
    {
        public ulong m_SteamID;
    }
    public struct SteamItemDef_t
    {
        public int m_SteamItemDef;
    }
    public struct SteamItemDetails_t
    {
        public ulong m_itemId;
        public SteamItemDef_t m_iDefinition;
    }
    public struct SteamNetworkingMessage_t
    {
        public System.IntPtr m_pData;
        public int m_cbSize;
    }
}
