/*
 * An empty type marked serializable, which JsonHelper writes to and reads from its file.
 */
using System;

namespace Win.SyncFolder
{
    [Serializable]
    public class SyncInfo
    {
    }
}
