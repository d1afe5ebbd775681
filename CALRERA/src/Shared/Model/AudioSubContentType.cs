/*
 * String constants naming audio content kinds, each equal to its own identifier through nameof;
 * Playlist stays defined but is marked obsolete, so uses of it are flagged.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class AudioSubContentType
    {
        public const string Album = nameof(Album);
        public const string Audiobook = nameof(Audiobook);
        public const string Podcast = nameof(Podcast);
        [Obsolete("Playlists were moved to its own feature")]
        public const string Playlist = nameof(Playlist);
    }
}
