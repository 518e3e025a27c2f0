/*
 * Platform access to external storage: a state string, with MEDIA_MOUNTED as the mounted value,
 * and its directory as an IPlatformFile supporting exists, delete, rename and absolute path.
 */
namespace Dorvoza.TE.Util
{
    public static class EnvironmentOSConstants
    {
        public const string MEDIA_MOUNTED = "mounted";
    }

    public interface IEnvironmentOS
    {
        string getExternalStorageState();
        IPlatformFile getExternalStorageDirectory();
    }

    public interface IPlatformFile
    {
        bool exists();
        void delete();
        void renameTo(IPlatformFile file);
        string getAbsolutePath();

    }
}
