/*
 * The two interface languages; the About window's text follows whichever is chosen.
 */
namespace Win.SyncFolder
{
    public enum LangType
    {
        Chinese,
        English
    }
}
