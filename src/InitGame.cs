/*
 * Holds game-wide settings as public static fields, which any script reads through the class name
 * without needing an instance or a scene object. The Start and Update hooks are empty, so
 * attaching the component to a GameObject adds no startup or per-frame work.
 */
using UnityEngine;

using UnityEngine.EventSystems;
using System.Xml.Serialization;
using UnityEngine.UI;


public class InitGame : MonoBehaviour

{


    /// <summary>
    /// These fields are static but neither const nor readonly, so any script can reassign them at
    /// runtime and every reader sees the new value.
    /// </summary>
    public static int CAR = 2;
    public static string COMPANY_NAME = "Obdemex Games";
    /// <summary>
    /// The value ends with a dot, so it reads as a prefix rather than a complete identifier.
    /// </summary>
    public static string BUNDLE_ID = "com.sabugames.";

    public static int versiyon = 3;


    /// <summary>
    /// The array has 32 reverse-domain style strings sharing one prefix, indexed 0 to 31; reading
    /// index 32 or beyond throws IndexOutOfRangeException. Entries can be overwritten in place even
    /// though the field is static, so reordering or editing them changes what every index-based
    /// lookup returns.
    /// </summary>
    public static string[] nameSpca = new string[] { 
                                                   "com.sabugamessim.bulldog",
                                                   "com.sabugamessim.dachsund" ,
                                                   "com.sabugamessim.dobermann" ,

                                                   "com.sabugamessim.dalmatian" ,

                                                   "com.sabugamessim.germanwolf" ,

                                                   "com.sabugamessim.sheepdog" ,

                                                   "com.sabugamessim.timsah" ,

                                                   "com.sabugamessim.fil" ,

                                                   "com.sabugamessim.suaygiri" ,

                                                   "com.sabugamessim.aslan" ,

                                                   "com.sabugamessim.gergedan" ,

                                                   "com.sabugamessim.buffalo" ,

                                                   "com.sabugamessim.cita" ,

                                                   "com.sabugamessim.ceylan" ,

                                                   "com.sabugamessim.zurafa" ,

                                                   "com.sabugamessim.goril" ,

                                                   "com.sabugamessim.sirtlan" ,

                                                   "com.sabugamessim.kaplan" ,

                                                   "com.sabugamessim.tavuk" ,

                                                   "com.sabugamessim.inek1" ,

                                                   "com.sabugamessim.keci1" ,

                                                   "com.sabugamessim.domuz1" ,

                                                   "com.sabugamessim.koyun1" ,

                                                   "com.sabugamessim.tilki" ,

                                                   "com.sabugamessim.tavsan1" ,

                                                   "com.sabugamessim.ayi" ,

                                                   "com.sabugamessim.aygir1" ,

                                                   "com.sabugamessim.horoz1" ,

                                                   "com.sabugamessim.deve1" ,

                                                   "com.sabugamessim.dinazor1" ,

                                                   "com.sabugamessim.ejderha1" ,

                                                   "com.sabugamessim.kurt1"
};



    /// <summary>
    /// Unity calls Start once, before the component's first Update.
    /// </summary>
    void Start()

    {





    }





    /// <summary>
    /// Unity calls Update once per rendered frame while the component is enabled.
    /// </summary>
    void Update()

    {



    }



}
