using System.Collections.ObjectModel;

namespace testgrid.Data
{
    /// <summary>
    /// The signed-in user's albums, as the login page loads them from the Graph API.
    /// </summary>
    public class DataSource
    {
        public ObservableCollection<Album> Albums { get; } = new ObservableCollection<Album>();
    }

    public class Album
    {
        public Album(string name, string cover)
        {
            this.Name = name;
            this.Cover = cover;
        }

        public string Name { get; }

        /// <summary>The address of the album's first photo, or empty for an album with none.</summary>
        public string Cover { get; }

        public ObservableCollection<Photo> Photos { get; } = new ObservableCollection<Photo>();
    }

    public class Photo
    {
        public Photo(string title, string source, Album album)
        {
            this.Title = title;
            this.Source = source;
            this.Album = album;
        }

        public string Title { get; }

        /// <summary>The address of the photo's image.</summary>
        public string Source { get; }

        public Album Album { get; }
    }
}
