/*
 * Holds a name and a list of city strings, both behind plain get/set properties.
 */
using System.Collections.Generic;

namespace Evlavo.Models
{
    class StateLocation
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }


        public List<string> Citys
        {
            get { return citys; }
            set { citys = value; }
        }
        /// <summary>
        /// Starts as an empty list, so Citys reads non-null until a caller assigns null.
        /// </summary>
        private List<string> citys = new List<string>();
    }
}
