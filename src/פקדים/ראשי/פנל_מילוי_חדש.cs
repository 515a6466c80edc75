/*
 * Declares an empty serializable class with no fields or methods.
 */
using System;

namespace חישוב_תורני.פקדים.ראשי
{
    [Serializable]
    public class פנל_מילוי_חדש
    {
    }
}
