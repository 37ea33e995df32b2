/*
 * Holds one resource entry as four strings, copied in by the constructor and then read or changed
 * directly as public fields.
 */
namespace br2fsaaConfig
{
	public class ResourceFiles
	{
		#region public fields
		public string path;
		public string name;
		public string title;
		public string priority;
		#endregion
		public ResourceFiles(string Path,
							 string Name,
							 string Title,
							 string Priority)
		{

			path = Path;
			name = Name;
			title = Title;
			priority = Priority;
		}
	}
}
