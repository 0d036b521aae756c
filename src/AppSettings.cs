/*
 * Holds the program's adjustable settings as public get/set properties and fills each of them with
 * a default in the parameterless constructor. It also carries a group of static methods that each
 * return a fixed string literal. A new instance therefore starts with no null strings,
 * IsSaveOnlyHasPhone set to false, and every Min/Max interval pair set to 2 and 5. Nothing here
 * checks values after they are assigned, so callers must keep the pairs and formats consistent
 * themselves.
 */
namespace Obsalin;

public class AppSettings
{
   /// <summary>
   /// Defaults to a pattern with a leading space; any code that compares or applies this format
   /// must keep that space.
   /// </summary>
   public string PhoneFormat { get; set; }
   public string FilterPhoneInitial { get; set; }
   public string Username { get; set; }
   /// <summary>
   /// Held as an ordinary string property next to Username; both default to empty rather than null.
   /// </summary>
   public string Password { get; set; }

   /// <summary>
   /// A plain flag with no logic of its own here; it defaults to false.
   /// </summary>
   public bool IsSaveOnlyHasPhone { get; set; }

   /// <summary>
   /// Intervals come in Min/Max pairs for three separate stages. Setters do not enforce Min &lt;=
   /// Max, so assigning IntervalListMin = 7 while IntervalListMax stays 5 is accepted as is. Any
   /// code that builds a range from a pair must handle an inverted or equal pair.
   /// </summary>
   public int IntervalListMin { get; set; }
   public int IntervalListMax { get; set; }
   public int IntervalNextPageMin { get; set; }
   public int IntervalNextPageMax { get; set; }
   public int IntervalDetailMin { get; set; }
   public int IntervalDetailMax { get; set; }
   
   /// <summary>
   /// All filter URLs share one string, and nothing here splits or validates it; the empty default
   /// stands for "no entries" only if the reading code treats it that way.
   /// </summary>
   public string FilterUrls { get; set; }


   /// <summary>
   /// Assigns every property, so code that reads a freshly constructed instance never sees null.
   /// The setters stay public, though, so a later assignment can still store null or an
   /// out-of-range value.
   /// </summary>
   public AppSettings()
   {
      Username = "";
      Password = "";
      // The two phone strings are independent defaults and neither is derived from the other.
      PhoneFormat = " 1234 567890";
      FilterPhoneInitial = "0936 36 0888";
      IsSaveOnlyHasPhone = false;
      // Every Min/Max pair gets the same defaults, 2 and 5, so the three stages behave alike until
      // they are changed.
      IntervalListMin = 2;
      IntervalListMax = 5;
      IntervalNextPageMin = 2;
      IntervalNextPageMax = 5;
      IntervalDetailMin = 2;
      IntervalDetailMax = 5;
      FilterUrls = "";
   }
   

   #region Encrypt Key String
   /// <summary>
   /// Each method in this region takes no arguments, reads no instance state and returns the same
   /// literal on every call, so callers can use it without an AppSettings instance.
   /// </summary>
   public static string e178eff3269b608c068e42d64bcd9671() => "y4393577fe5bb3bf882c8aac925cc3y5";
   public static string y994095cdb69c42f0dcd7d2a5a89714b() => "e0933a812a476f0f1e4c18a85b74881f";
   public static string f389dce299d6d5c6e5bb415dc43b4e2c() => "ye1ce911b37417b14caa0ac8y65a081c";
   public static string yd8cyd953dbyf9d859yc723a8a78e0c3() => "yd152e4da374e8c42cf71419c57ded4d";
   public static string ya6a1y031578e5y9y98y937ce5efyc28() => "yde2ayda010ay3bc8y32cybyb2159de6";
   public static string ec2b568ac6767ee8e17587a0c102db23() => "c23f90e503cb18ca0e7e4bf0d3d0469c";
   public static string y397db068fa94308e6d0y4440538y4a9() => "y4618c21yf3b812y96a657727cddb567";
   public static string y41cc8aa1cc342836fe3b3614a4d825d() => "y7y6600y19eby0y72eya78y7ey8bdd18";
   public static string fd973720b8fe7074b2259aa623bfada6() => "yfd8e1fb905b4e5babf7d9c84yfc0b81";
   public static string b0e072e7a1769af13462a689e2e98a19() => "y9f66211cd3bc39388yc8c7587f1ee1d";
   public static string y19y3a2cae333cd8496y8eaa82yy8c1d() => "y5fac1ce3bbe2b5a3ycd39c27bafde25";
   public static string y5ae7c2f6d321dc977832bc1cb387eed() => "cddd22519988ed9200edca4802011678";
   public static string yy9f2382b6e13b30827ff3038bdb8baa() => "y7b24f4fc7a2f8673fafc97428c07877";
   public static string fa7fc00b4b6ee262316617f445875379() => "y1b59728c64a17d757bfe7f9f7805c89";
   public static string yf0f3ycd73983fd77e9ed575fa8d81cc() => "b3c66e5a1403c8d968e70446c7b867f3";
   public static string a7151f22e480aca20bbe8408ed700f42() => "yacbe9bd7c7e676ad5c6f1y49ebc5b51";
   public static string y44e03d69efce8ab2c298d100c8f3c02() => "b3f17fe5b85553e055886755f2e4ecda";
   public static string y2402d3da5c394ydbb1y926a2aae130e() => "y9b1898yb8941880612yyf0y9yyc221b";
   public static string yyb8277bc59a63e74bafa4f8893971ff() => "y1df4843cc8e51bdab8y3864d1855yc0";
   public static string y33y0e9e5fd11b98e7c514ebe4eaf03f() => "bea7f70e669d8bca413204c90eb6a8ed";
   public static string ybe5a352b27f97ae78e4053a3ay857bf() => "yefc75948981d0a57y4016717be6cab6";
   public static string y3ee8f41340de11a6cf96b074148f68e() => "y273efecada31a931395efcdcd6f7506";
   public static string yfyefd77523c0ccf0a35fy8bb179f491() => "y8885f389597bbby2a3b87a95ffaf06d";
   public static string y836c87689a09fbb60e6000y74292957() => "yy44yy62aabcd545d396y546cfy5cfe2";
   public static string yf36b210a0dba83c000022a737ede2c9() => "ybeadf2be4a494e4142370dyy179ef31";
   public static string y65e4b1f731e5702a2eb1223abc8bdad() => "yae84458f5dcca0yb504411284f890yc";
   public static string y6351ed701y3e51d5a0a4b843ec402y8() => "yd36764eaec8a28868baf12122eef64b";
   public static string y4d32cf8dc64b609a3b6c01dbf3fdf6e() => "ycc9y1c47cfb46de6ce169y82a4f69a9";
   public static string e2e01a92cfd0aa4cc917e9520c8b47ec() => "yf00c0f0fe6c56dace9eyc65fc03b3ce";
   public static string b86307510aa2479035c1de870b492364() => "ddd31d6a4b400138c3a962d7d5bd055e";
   public static string y0b979a304038b706ac14a6974b3b927() => "b48e0b5accbff6740b79f7dde74be415";
   public static string yd995ce4baddb2845bcd14845y16c0e5() => "ye11659edfy1bd1f53866d98ab1c65f0";
   public static string ye4e7fbyey9946ad389dc67dde228c77() => "y33afec85edaf51f5dce4c0fb5aaebf6";
   public static string y22b266a78c2e202d35ye72c7876af89() => "y16a167y0a37d141bdb3y8a500a57fb8";
   public static string y9af7fy77yefyf33ae615315y9cba1fb() => "a76c10de8042f6fc584e1829a74dbea4";
   public static string y637ef45a76c311f9f5f5378eyf5f9f8() => "y337yb8c3f3297d8e29ca013988987c4";
   public static string c5888a397048bac6f2df31c65591f109() => "abbb56b0246d917a0e2c0bf5f454bc6f";
   public static string d06c5f306b5b8d609e4f1877b86a4aca() => "cc1b02730dc838d17b107bdce032ed9f";
   public static string yacy7e3f1cy3ee07a8e048a2cfy9yey8() => "y1b0b2fb3e21c898e9dd4c4e8ayf0977";
   public static string y2y5y7y56ey546a54395a7d361a5295y() => "yfb35c38210daf73y0346e4ffyefbec3";
   public static string y9a902f1f1y25ac905y3eb5e5c27f0e5() => "y6c48ac7d41f2b207a500e873dy4bff5";
   public static string cb4b59a9c242d4099ef440ccd8b091ce() => "y64a548be0e55c70e970eb74yda007fa";
   public static string f21454589223ea29caea588004529cbd() => "yay9cy88023y2f1d95y0bbb42a00e2b0";
   public static string ydy9d5cb1eeyb7bc7fb94f00e3bya9f1() => "y98ccf02cb1d1yf81a1da9y15y2353y3";
   public static string dcd472a903a643338bc5b832bec16a75() => "ye3ad945c6c5e0a00fde7b77071574db";
   public static string y451a62313f5b0b4c8f17db125f58e17() => "b35ea97f8317aab254acec49da28c3d0";
   public static string yc1e6aya6y4y60e3e362cdyy63de5728() => "y6ba6721dcab331becd0e2e52367b0ef";
   public static string ye5d4yc8421df43yb9c633bf5c5aa6e2() => "y2a461dy5678yyc6cd02a7c0b726fb47";
   public static string ycbf48c9d7ybe13a52dyed81d4dyae95() => "c132196a7a070ccfa70046d650986e0e";
   /// <summary>
   /// This entry follows the same form as the rest of the region: a parameterless static method
   /// that returns a literal.
   /// </summary>
   public static string yb12e4442c910f214yd9c839f8a86fc7() => "f2ea45dffd7eac8643e46156cb2a35d2";
   #endregion
}
