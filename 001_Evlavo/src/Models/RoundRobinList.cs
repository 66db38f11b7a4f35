/*
 * Builds service endpoint URLs by cycling through a static address list, starting at a random
 * index on the first call and stepping one entry per call after that. Both public methods run
 * identical logic over the same static fields, so calls to either advance one shared cursor.
 */
using System;
using System.Data.SqlClient;
namespace Evlavo.Models
{
    class RoundRobinList
    {
        /// <summary>
        /// Read by index, so array order sets the rotation sequence.
        /// </summary>
        public static string[] _items = new string[]    
{  
      "203.0.113.10",  
      "203.0.113.10", 
      "203.0.113.10",  
      "203.0.113.10",         
      "203.0.113.10",        
      "203.0.113.10",        
       "203.0.113.10",        
       "203.0.113.10",        
        "203.0.113.10",        
        "203.0.113.10",        
         "203.0.113.10",        
         "203.0.113.10",        
          "203.0.113.10",        
          "203.0.113.10",        
          "203.0.113.10",
          "203.0.113.10",
          "203.0.113.10",
          "203.0.113.10"        
};

        /// <summary>
        /// Set by whichever method runs first, so the random start happens once.
        /// </summary>
        static bool check = false;
        static string gigpurl = string.Empty;
        static Random random = new Random();

        public static string Synchronize()
        {

            gigpurl = "http://";
            if (check == false)
            {
                // Exclusive upper bound: the first pick is index 0 to 15.
                int result = random.Next(0, 16);
                check = true;
                _head = result;
                gigpurl += _items[result];
                return gigpurl + "/Webservice/Service1.svc";
            }
            else
            {
                _head++;
                // With 18 entries, cursor 17 steps to 18 and resets to 0.
                if (_head == _items.Length)
                    _head = 0;

                gigpurl += _items[_head];
                return gigpurl + "/Webservice/Service1.svc";
            }
        }

        public static string GetGigpAddress()
        {

            gigpurl = "http://";
            if (check == false)
            {
                int result = random.Next(0, 16);
                check = true;
                _head = result;
                gigpurl += _items[result];
                return gigpurl + "/Webservice/Service1.svc";
            }
            else
            {
                _head++;
                if (_head == _items.Length)
                    _head = 0;

                gigpurl += _items[_head];
                return gigpurl + "/Webservice/Service1.svc";
            }
        }

        /// <summary>
        /// Index of the entry most recently returned by either method.
        /// </summary>
        private static int _head;
          
     
    }

}
