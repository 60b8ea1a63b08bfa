/*
 * Holds static values shared by the forms: the Windows user name, the language code Main2 checks,
 * and the user flag.
 */
using System;
using System.Security.Principal;

namespace RcPorgram
{
    class FormGiris
    {
       public static String veri1 ;
       public static string veri2;
       public static string veri3;
       public static string user;

       public static string username = Environment.UserName;
       public static string language = "en";
    }
}
