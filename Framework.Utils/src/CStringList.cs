/*
 * A CList of strings that adds only a parameterless constructor.
 */
using System;

namespace Framework.Utils {
    public class CStringList : CList<String> {
        public CStringList() {
        }

    }
}
