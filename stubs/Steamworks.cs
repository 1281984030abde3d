// Stand-in for the Steamworks library, which NuGet does not serve here.
namespace Steamworks.Data
{
    public struct PublishedFileId
    {
        public ulong Value;

        public static implicit operator PublishedFileId(ulong value) => new PublishedFileId { Value = value };
    }
}

namespace Steamworks.Ugc
{
}
