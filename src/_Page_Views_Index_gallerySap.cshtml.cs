#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Optimization;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Index/gallerySap.cshtml")]
    public class _Page_Views_Index_gallerySap_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_Index_gallerySap_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n");



            DefineSection("styles", () => {

                WriteLiteral("\r\n    ");

WriteLiteral("\r\n    <style");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(">\r\n        .gallery img {\r\n            height: 100%;\r\n            width: 100%;\r\n        }\r\n\r\n        .gallery a {\r\n            width: 100%;\r\n            display: inline-block;\r\n            overflow: hidden;\r\n            margin-right: 6px\r\n        }\r\n    </style>\r\n\r\n");



WriteLiteral("    ");

            Write(Styles.Render("~/bundles/gallerySap/css"));

WriteLiteral("\r\n\r\n    ");

WriteLiteral("\r\n    <meta");

WriteLiteral(" name=\"keywords\"");

WriteLiteral(" content=\"IELTS Exam Preparation, Study Abroad, Work Abroad, Visa Consultant, Immigrati" +
"on Consultant\"");

WriteLiteral(" />\r\n\r\n\r\n\r\n\r\n\r\n");

            });

WriteLiteral("<section");

WriteLiteral(" class=\"about-header\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12 wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(">\r\n                <h1");

WriteLiteral(" class=\"title\"");

WriteLiteral(" style=\"color:#fff\"");

WriteLiteral(">Gallery &nbsp; </h1>\r\n                <ul");

WriteLiteral(" class=\"breadcrumb\"");

WriteLiteral(" style=\"background-color:transparent;padding:0px 15px\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/\"");

WriteLiteral(" style=\"color:#fff\"");

WriteLiteral(">Home</a></li>\r\n                    <li");

WriteLiteral(" style=\"color:#fff\"");

WriteLiteral(">Gallery</li>\r\n                </ul>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"bottom-line\"");

WriteLiteral("></div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n<section");

WriteLiteral(" class=\"wrap-who-we\"");

WriteLiteral(" style=\"padding:40px 0px\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                <header");

WriteLiteral(" class=\"section-header wow fadeInDown\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"margin: 0px 0 30px;\"");

WriteLiteral(">\r\n                    <h2");

WriteLiteral(" style=\"color:#293c75\"");

WriteLiteral(">Gallery</h2>\r\n                </header>\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"gallery\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"baguetteBoxOne gallery\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/01.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/1.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            <div" +
" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/02.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/2.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/03.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/3.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/04.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/4.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/05.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/5.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/06.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/6.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/07.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/7.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/08.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/8.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/09.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/9.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/010.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/10.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/011.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/11.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/Newimg/012.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/Newimg/12.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/1.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/1.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/2.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/2.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/3.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/3.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/4.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/4.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/5.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/5.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/6.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/6.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/7.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/7.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/8.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/8.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/9.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/9.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/10.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/10.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/11.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/11.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/12.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/12.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/13.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/13.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/14.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/14.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/15.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/15.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"/SelrevexGallery/16.jpg\"");

WriteLiteral(" data-caption=\"\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"/SelrevexGallery/16.jpg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n                                </a>\r\n                            </div>\r\n" +
"                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </" +
"div>\r\n    </div>\r\n</section>\r\n\r\n<section");

WriteLiteral(" class=\"twitter dark parallax-section-3\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-10 col-md-offset-1\"");

WriteLiteral(">\r\n                <article");

WriteLiteral(" style=\"padding: 100px 0 100px;\"");

WriteLiteral(">\r\n                    <h4");

WriteLiteral(" class=\"text-brown\"");

WriteLiteral(" style=\"text-align:center;font-family: \'Lora\', serif;\"");

WriteLiteral("> What our student speak   </h4>\r\n                    <div");

WriteLiteral(" class=\"TestiSlider\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 10917), Tuple.Create("\"", 10963)
            
            #line 142 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 10923), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/Ms.")
, 10923), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 10953), Tuple.Create("Meera.jpg", 10954), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I appeared for IELTS twice before I went to" +
" SELREVEX for coaching after my coaching from SELREVEX, I\r\n                                    score" +
"d the magic score of 777 8 in IELTS. Subsequently I did my PR process also from" +
" SELREVEX and\r\n                                    got ITA within 24 hours of creating my prof" +
"ile for PR. Now I have completed my PR Process sand\r\n                                    wai" +
"ting for my COPR. Thanks, SELREVEX and Rohan Sir.\r\n                                </p>\r\n        " +
"                        <footer>\r\n                                    <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Ms. Meera (IELTS – 7, 7, 7, 8 Bands)\r\n      " +
"                              </a>\r\n                                </footer>\r\n                 " +
"           </div>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 12234), Tuple.Create("\"", 12289)
            
            #line 159 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 12240), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/Kavya")
, 12240), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 12274), Tuple.Create("Sethi", 12275), true)
, Tuple.Create(Tuple.Create(" ", 12280), Tuple.Create("copy.jpg", 12281), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I am a teacher and before getting my coachin" +
"g for IELTS from SELREVEX I was very\r\n                                    aaprhensive about my " +
"lingual capabilities. , but with the right coaching and moral support\r\n               " +
"                     from my trainer Priya Kapoor I achieved the required score of 7778" +
" ( over all 8 Bands)in\r\n                                    first attempt . Now we are pur" +
"suing our PR process for Canada from SELREVEX only. I highly\r\n                                " +
"    recommend SELREVEX and appreciate the efforts of their chief trainer Priya Kapoor" +
"\r\n                                </p>\r\n                                <footer>\r\n        " +
"                            <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Ms. Kavya Sethi (IELTS – 7, 7, 7, 8 Band" +
"s)\r\n                                    </a>\r\n                                </footer>\r\n  " +
"                          </div>\r\n                        </div>\r\n\r\n                        <div" +
" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">Being a working professional fo" +
"r the past 8 years , had significantly affected my command over the language.T" +
"he team efforts of the trainers at SELREVEX has helped me in achieving my dream sco" +
"re.</p>\r\n                                <footer><a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(" href=\"https://www.google.com/search?ei=cDYKXaPgMobyvASPta2YAQ&q=selrevex+noida&oq=selrevex+noi&gs_l=psy-ab.1.0.0l2j0i22i30l2j38.15894.18364..18777...0.0..0.173.654.0j4......0....1..gws-wiz.......0i71j0i67j0i20i263.IUpAzLq5wPg#lrd=0x390ce44ee3faaaab:0xc3047db7ab25674e,1,,,\"");

WriteLiteral("> Mr. Deepak Raj Verma ( Listening 8.5 , Writing 7) </a></footer>\r\n               " +
"             </div>\r\n                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 14609), Tuple.Create("\"", 14657)
            
            #line 201 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 14615), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/nisha")
, 14615), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 14648), Tuple.Create("copy.jpg", 14649), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I got Canadian student visa with 2.5 years" +
" validity in just 7 days. SELREVEX is offerexcellent support for\r\n                            " +
"        selection of college and Visa services for studying in Canada, they are expe" +
"rts in Canadian process.\r\n                                    I highly recommend SELREVEX.\r\n  " +
"                              </p>\r\n                                <footer>\r\n              " +
"                      <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Ms. Nisha\r\n                             " +
"       </a>\r\n                                </footer>\r\n                            </div>" +
"\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 15763), Tuple.Create("\"", 15810)
            
            #line 218 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 15769), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/arjun")
, 15769), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 15801), Tuple.Create("copy.jpg", 15802), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I am a professional with three years of wo" +
"rk experience. SELREVEX handled my Canada\r\n                                    education pr" +
"ocess right from IELTS coaching to admission in Canada and finally settling in\r" +
"\n                                    Canada. I am thankful to SELREVEX team and appreciate" +
" their professional approach. Today I\r\n                                    am in Montrea" +
"l pursing my course in IT and fulfilling my Canadian Dream. Special thanks\r\n      " +
"                              to Prof Rohan Mehra, Director SELREVEX.\r\n                 " +
"               </p>\r\n                                <footer>\r\n                      " +
"              <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Mr. Arjun Malhotra\r\n                  " +
"                  </a>\r\n                                </footer>\r\n                        " +
"    </div>\r\n                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">I am born and brought in a small city of Punjab.Since English was not taugh" +
"t so seriously in the school, i was never clear with the basics. I then took a " +
"Basic Spoken English course at SELREVEX. It has helped me a lot in improving my lan" +
"guage.</p>\r\n                                <footer><a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(" href=\"https://www.google.com/search?ei=cDYKXaPgMobyvASPta2YAQ&q=selrevex+noida&oq=selrevex+noi&gs_l=psy-ab.1.0.0l2j0i22i30l2j38.15894.18364..18777...0.0..0.173.654.0j4......0....1..gws-wiz.......0i71j0i67j0i20i263.IUpAzLq5wPg#lrd=0x390ce44ee3faaaab:0xc3047db7ab25674e,1,,,\"");

WriteLiteral("> Harleen Sandhu </a></footer>\r\n                            </div>\r\n                " +
"        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 18072), Tuple.Create("\"", 18121)
            
            #line 245 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 18078), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/manish")
, 18078), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 18112), Tuple.Create("copy.jpg", 18113), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I scored 7.5 bands in IELTS Academics. All" +
" the trainers, staff, management are very\r\n                                    professio" +
"nal. SELREVEX team is very passionate about teaching. Always ready to help the\r\n         " +
"                           students. Thanks, SELREVEX Best IELTs Institute.\r\n             " +
"                   </p>\r\n                                <footer>\r\n                   " +
"                 <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Mr. Manish (IELTS Academics -7.5 Bands)\r" +
"\n                                    </a>\r\n                                </footer>\r\n  " +
"                          </div>\r\n                        </div>\r\n                       " +
" <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 19241), Tuple.Create("\"", 19291)
            
            #line 262 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 19247), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/jaspal")
, 19247), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 19282), Tuple.Create("copy.jpg", 19283), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I enrolled with SELREVEX for IELTS coaching and" +
" got 7.5 bands in IELTS academic and then I started\r\n                                    my " +
"admission process from SELREVEX and got admission in Montreal and subsequently my Stu" +
"dent Visa\r\n                                    for Canada within 7 days. Thanks to Rohan Me" +
"hra Sir. Special thanks to Priya Mam for IELTS.\r\n                                </p>\r" +
"\n                                <footer>\r\n                                    <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Mr. Jaspal (IELTS Academics -7.5 Bands)\r" +
"\n                                    </a>\r\n                                </footer>\r\n  " +
"                          </div>\r\n                        </div>\r\n\r\n                       " +
" <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    Going to Canada has been my desire. I had" +
" started with a basic Spoken English course and ended up continuing for IELTS w" +
"ith SELREVEX itself. Being a nurse by profession, I can now communicate with the do" +
"ctors confidently.Thank you SELREVEX !\r\n                                </p>\r\n               " +
"                 <footer>\r\n                                    <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(" href=\"https://www.google.com/search?ei=cDYKXaPgMobyvASPta2YAQ&q=selrevex+noida&oq=cie" +
"s+noi&gs_l=psy-ab.1.0.0l2j0i22i30l2j38.15894.18364..18777...0.0..0.173.654.0j4.." +
"....0....1..gws-wiz.......0i71j0i67j0i20i263.IUpAzLq5wPg#lrd=0x390ce44ee3faaaab:0" +
"xc3047db7ab25674e,1,,,\"");

WriteLiteral(">\r\n                                        Pooja Deshmukh ( Reading 8 , Listening 8." +
"5)\r\n                                    </a>\r\n                                </footer" +
">\r\n                            </div>\r\n                        </div>\r\n\r\n                   " +
"     <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 21652), Tuple.Create("\"", 21698)
            
            #line 318 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 21658), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/Farhan")
, 21658), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 21689), Tuple.Create("copy.jpg", 21690), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I scored 7 bands in IELTS Academics. Here" +
" trainers are brilliant and very co-operative. The best\r\n                                " +
"    study material for practice and environment is very studious...\r\n                " +
"                </p>\r\n                                <footer>\r\n                         " +
"           <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Mr. Farhan (IELTS Academics -7 Bands)\r\n  " +
"                                  </a>\r\n                                </footer>\r\n     " +
"                       </div>\r\n                        </div>\r\n                        <div" +
" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 22724), Tuple.Create("\"", 22778)
            
            #line 335 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 22730), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/navneet")
, 22730), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 22764), Tuple.Create("bains", 22765), true)
, Tuple.Create(Tuple.Create(" ", 22769), Tuple.Create("copy.jpg", 22770), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I am a professor with an engineering coll" +
"ege and I enrolled with SELREVEX for coaching after I\r\n                                    failed" +
" to achieve 7778 in my first attempt of IELTS and after getting my coaching from" +
"\r\n                                    SELREVEX I was able to Score 7.5, 8, 7.5 and 8 bands. I" +
" am able to achieve my desired bands\r\n                                    through pecu" +
"liar customized one on one session training offered by SELREVEX .\r\n                          " +
"      </p>\r\n                                <footer>\r\n                                 " +
"   <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Ms. Navneet Bains( Asst Prof) (7.5, 8, 7.5" +
", 8 Bands In IELTS)\r\n                                    </a>\r\n                             " +
"   </footer>\r\n                            </div>\r\n                        </div>\r\n\r\n         " +
"               <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I was an IELTS Academics aspirant. I had t" +
"aken the 40 hour coaching program at SELREVEX. The course material provided to me b" +
"y my trainer has been a great help as it gave me a true picture of how the real" +
" paper would be. I loved the entire coaching period.\r\n                                </" +
"p>\r\n                                <footer><a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(" href=\"https://www.google.com/search?ei=cDYKXaPgMobyvASPta2YAQ&q=selrevex+noida&oq=selrevex+noi&" +
"gs_l=psy-ab.1.0.0l2j0i22i30l2j38.15894.18364..18777...0.0..0.173.654.0j4......0...." +
"1..gws-wiz.......0i71j0i67j0i20i263.IUpAzLq5wPg#lrd=0x390ce44ee3faaaab:0xc3047db7ab" +
"25674e,1,,,\"");

WriteLiteral("> Karan Thakur ( Listening 7.5, Speaking 7) </a></footer>\r\n                           " +
" </div>\r\n                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 25117), Tuple.Create("\"", 25165)
            
            #line 401 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 25123), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/aditya")
, 25123), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 25156), Tuple.Create("copy.jpg", 25157), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I scored 7.5 bands in IELTS academic after" +
" my coaching from SELREVEX, there trainers are very\r\n                                    good" +
". After that I did my admission and visa process through SELREVEX and got admission " +
"in\r\n                                    Montreal, Canada in February 2019 session. I got " +
"my study Visa for Canada through SELREVEX\r\n                                    in just 5 days ." +
" Today I am studying in Montreal and am very happy all thanks to SELREVEX\r\n            " +
"                        team and Rohan Sir.\r\n                                </p>\r\n     " +
"                           <footer>\r\n                                    <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Mr. Aditya Joshi (IELTS Academics -7.5 B" +
"ands)\r\n                                    </a>\r\n                                </footer>" +
"\r\n                            </div>\r\n                        </div>\r\n                     " +
"   <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 26520), Tuple.Create("\"", 26568)
            
            #line 421 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 26526), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/ritika")
, 26526), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 26559), Tuple.Create("copy.jpg", 26560), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I scored 7.5,7,7,7.5 bands in IELTS Acade" +
"mics. SELREVEX is the best IELTS coaching center in\r\n                                    India" +
". The whole faculty team is well educated and the way of teaching is really\r\n       " +
"                             commendable.\r\n                                </p>\r\n      " +
"                          <footer>\r\n                                    <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Ms. Ritika (IELTS Academics -7.5 Bands)\r\n" +
"                                    </a>\r\n                                </footer>\r\n     " +
"                       </div>\r\n                        </div>\r\n\r\n                        <di" +
"v");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    Managing the IELTS classes along with my t" +
"imetable was the biggest concern.But,it was easily facilitated and my flexible " +
"timing was happily accommodated at SELREVEX. Thank you for all the help and  friendl" +
"y  sessions !\r\n                                </p>\r\n                                <f" +
"ooter><a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(" href=\"https://www.google.com/search?ei=cDYKXaPgMobyvASPta2YAQ&q=selrevex+noida&oq=selrevex+noi&" +
"gs_l=psy-ab.1.0.0l2j0i22i30l2j38.15894.18364..18777...0.0..0.173.654.0j4......0...." +
"1..gws-wiz.......0i71j0i67j0i20i263.IUpAzLq5wPg#lrd=0x390ce44ee3faaaab:0xc3047db7ab" +
"25674e,1,,,\"");

WriteLiteral("> Tarun ( Reading 8 , Listening 7.5 ) </a></footer>\r\n                           " +
" </div>\r\n                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <center>\r\n                                    <img");

WriteLiteral(" style=\"height:100px;border-radius:50%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 28650), Tuple.Create("\"", 28705)
            
            #line 479 "..\..\Views\Index\gallerySap.cshtml"
, Tuple.Create(Tuple.Create("", 28656), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/Testimonial/Asst.")
, 28656), false)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create(" ", 28688), Tuple.Create("Prof.", 28689), true)
, Tuple.Create(Tuple.Create(" ", 28694), Tuple.Create("Sunita.jpg", 28695), true)
            );

WriteLiteral(" />\r\n                                </center>\r\n\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I scored the perfect 7,7,7,8 ( 7.5) bands" +
" in IELTS General. I recommend SELREVEX to all my\r\n                                    friend" +
"s and relatives to achieve desired bands. As a professor I can say very confidentl" +
"y that\r\n                                    they are one of the best IELTS coaching inst" +
"itute and their way of teaching is very effective.\r\n                                    K" +
"eep up the good work SELREVEX faculty.\r\n                                </p>\r\n              " +
"                  <footer>\r\n                                    <a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(">\r\n                                        Asst. Prof. Sunita (7, 7, 7, 8 Bands In IELTS " +
"General)\r\n                                    </a>\r\n                                </foote" +
"r>\r\n                            </div>\r\n                        </div>\r\n                 " +
"       <div");

WriteLiteral(" class=\"row item wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"outline:none\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                <p");

WriteLiteral(" style=\"font-size:18px;font-family: \'Lora\', serif;\"");

WriteLiteral(">\r\n                                    I am an HR professional and communicatio" +
"n has been a part of my daily routine.Not just  IELTS but, the overall communic" +
"ation skills as well as my confidence has burgeoned.All thanks to SELREVEX ! Keep up" +
" the good work .\r\n\r\n                               " +
" </p>\r\n                                <footer><a");

WriteLiteral(" style=\"color:#ffffff\"");

WriteLiteral(" href=\"https://www.google.com/search?ei=cDYKXaPgMobyvASPta2YAQ&q=selrevex+noida&oq=selrevex+noi&" +
"gs_l=psy-ab.1.0.0l2j0i22i30l2j38.15894.18364..18777...0.0..0.173.654.0j4......0...." +
"1..gws-wiz.......0i71j0i67j0i20i263.IUpAzLq5wPg#lrd=0x390ce44ee3faaaab:0xc3047db7ab" +
"25674e,1,,,\"");

WriteLiteral("> Anjali Rawat ( Writing 7.5 , Listening 8.5 ) </a></footer>\r\n                  " +
"          </div>\r\n                        </div>\r\n                    </div>\r\n        " +
"        </article>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n");

            DefineSection("Scripts", () => {

                WriteLiteral("\r\n\r\n");

WriteLiteral("    ");

            Write(Scripts.Render("~/bundles/gallerySap/jquery"));

WriteLiteral("\r\n    <script>\r\n        baguetteBox.run(\'.baguetteBoxOne\');\r\n    </script>\r\n\r\n    <scri" +
"pt");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        $(document).ready(function () { $(\"#iLoading\").hide(); GetTestimonials()" +
" }); $(\'.ClientSlider\').slick({ dots: !1, infinite: !0, speed: 300, arrows: !0, " +
"slidesToShow: 5, autoplay: !0, autoplaySpeed: 2000, slidesToScroll: 1, responsiv" +
"e: [{ breakpoint: 1024, settings: { slidesToShow: 3, slidesToScroll: 3, infinite" +
": !0, dots: !1, } }, { breakpoint: 680, settings: { slidesToShow: 1, arrows: !0," +
" slidesToScroll: 1 } }, { breakpoint: 480, settings: { slidesToShow: 1, arrows: " +
"!0, slidesToScroll: 1 } }] }); $(\'.CntntSlider\').slick({ dots: !0, speed: 300, a" +
"rrows: !1, autoplay: !0, infinite: !0, autoplaySpeed: 6000, slidesToShow: 1, sli" +
"desToScroll: 1, responsive: [{ breakpoint: 1024, settings: { slidesToShow: 1, sl" +
"idesToScroll: 1, arrows: !1, infinite: !0, dots: !0 } }, { breakpoint: 600, setti" +
"ngs: { slidesToShow: 1, arrows: !1, infinite: !0, slidesToScroll: 1 } }, { breakp" +
"oint: 480, settings: { slidesToShow: 1, arrows: !1, infinite: !0, slidesToScroll" +
": 1 } }] }); $(\'.AboutSlider\').slick({ dots: !1, speed: 1000, arrows: !0, autopla" +
"y: !1, centerMode: !0, centerPadding: \'200px\', infinite: !0, autoplaySpeed: 2000" +
", slidesToShow: 1, slidesToScroll: 1, responsive: [{ breakpoint: 1024, settings:" +
" { slidesToShow: 1, slidesToScroll: 1, arrows: !0, infinite: !0, dots: !0 } }, { b" +
"reakpoint: 600, settings: { slidesToShow: 1, arrows: !1, infinite: !0, centerMode" +
": !1, slidesToScroll: 1 } }, { breakpoint: 480, settings: { slidesToShow: 1, arrow" +
"s: !1, infinite: !0, centerMode: !1, slidesToScroll: 1 } }] }); $(\'.BlogSlider\').s" +
"lick({ dots: !0, infinite: !0, speed: 300, slidesToShow: 3, slidesToScroll: 3, re" +
"sponsive: [{ breakpoint: 1024, settings: { slidesToShow: 3, slidesToScroll: 3, in" +
"finite: !0, dots: !0 } }, { breakpoint: 600, settings: { slidesToShow: 2, slidesT" +
"oScroll: 2 } }, { breakpoint: 480, settings: { slidesToShow: 1, slidesToScroll: 1" +
" } }] }); $(\'.TestiSlider\').slick({ dots: !0, infinite: !0, speed: 300, arrows: !" +
"1, slidesToShow: 1, autoplay: !0, autoplaySpeed: 2000, slidesToScroll: 1, respon" +
"sive: [{ breakpoint: 1024, settings: { dots: !0, slidesToShow: 1, slidesToScroll:" +
" 1, infinite: !0, dots: !1, } }, { breakpoint: 680, settings: { dots: !0, slidesTo" +
"Show: 1, arrows: !1, slidesToScroll: 1 } }, { breakpoint: 480, settings: { dots: " +
"!0, arrows: !1, slidesToShow: 1, slidesToScroll: 1 } }] }); $(\".magicwall\").magic" +
"Wall({ maxItemWidth: 350, maxItemHeight: 250, delay: 650, animations: !1, onHover" +
"Exclude: !1 }); $(window).resize(function () { $(\".magicwall\").magicWall(\"update\"" +
") }); $(window).on(\'load\', function () { $(\'#AutoPopup\').modal(\'show\') }); var pa" +
"thname = window.location.pathname; if (pathname.includes(\"Index\")) {\r\n          " +
"  var liList = $(\'.PAGEiTEMS>li\'); if (liList.length > 0) { for (var i = 0; i < liLi" +
"st.length; i++) { if (liList[i].className.toLowerCase() == \"active\") { liList[i]." +
"className = \"\" } } }\r\n            $(\'#INDEXPAGE\').addClass(\"active\")\r\n        }\r\n" +
"        var track_page = 1; var stopAjax = !1; var URL = \'../WebServices/SelrevexServi" +
"ce.asmx/\'; $(\'#LoadMoreRecommendedCourses\').on(\'click\', function () { if (stopAj" +
"ax == !1) { track_page++; GetCourses(track_page) } }); function GetCourses(pageId" +
") {\r\n            if (stopAjax == !1) {\r\n                stopAjax = !0; $.ajax({\r\n    " +
"                type: \"POST\", url: URL + \"GetCourse\", contentType: \"application/json" +
"; charset=utf-8\", data: JSON.stringify({ pageID: pageId, operationtype: 7 }), dat" +
"aType: \"json\", success: function (data) {\r\n                        var Data = JSON.p" +
"arse(data.d); if (Data.Issucess == !0) {\r\n                            var JSonData = " +
"$.parseJSON(Data.ResponseData); if (JSonData.length > 0) {\r\n                        " +
"        stopAjax = !1; for (var i = 0; i < JSonData.length; i++) {\r\n                  " +
"                  var TagsInput = \"\"; var tags = JSonData[i].tags.split(\',\'); for (" +
"var j = 0; j < tags.length; j++) {\r\n                                        if (j =" +
"= 0) { TagsInput = TagsInput + \'<p href=\"#\" class=\"tag\" style=\"color:#fff;text-d" +
"ecoration:none\">\' + tags[j] + \'</p>\' }\r\n                                        else { " +
"TagsInput = TagsInput + \'<p href=\"#\" class=\"tag\" style=\"color:#fff;text-decoration" +
":none;display:none\">\' + tags[j] + \'</p>\' }\r\n                                    }\r\n        " +
"                            $(\'#CoursesData\').append(\'<div class=\"col-lg-3 col-md-3" +
" col-sm-6 col-xs-12 wow fadeInUp\" data-wow-duration=\"2s\" ><div class=\"team-item " +
"dabba1\"><div class=\"ribbon\"><span> \' + JSonData[i].years + \' years </span></div" +
"><div class=\"image\"><img src=\"\' + JSonData[i].V_IMAGES + \'\" style=\"min-height:19" +
"0px;max-height:190px\" alt=\"\" class=\"img-responsive\"/></div><div class=\"bottom-info" +
"\" style=\"border-top:1px solid #ddd\"><div title=\"\' + JSonData[i].V_NAME + \'\" styl" +
"e=\"font-size:18px;text-align:left;font-weight:600;color:#000\">\' + JSonData[i].V_NA" +
"ME.substring(0, 5) + \'...</div><br><div class=\"row\"><div class=\"col-md-5\"><div sty" +
"le=\"font-size:15px;text-align:left;font-weight:400;color:#000\"><i style=\"color:#29" +
"3c75\" class=\"fa fa-map-marker\"></i> \' + JSonData[i].countryName + \'</div></div><d" +
"iv class=\"col-md-7\"><div style=\"font-size:15px;text-align:right;font-weight:400;c" +
"olor:#000\"><i style=\"color:#293c75\" class=\"fa fa-inr\"></i> \' + parseFloat(JSonDat" +
"a[i].N_PRICE).toFixed(2) + \'</div></div></div><br><div class=\"row\"><div class=\"col" +
"-md-6\">\' + TagsInput + \'</div><div class=\"col-md-6\"><a href=\"../Course/CourseDet" +
"ails?Id=\' + JSonData[i].EncryptUserId + \'\" style=\"margin-top:3px\" class=\"btn fille" +
"d btn-primary pull-right btn-xs\">Explore</a></div></div></div></div></div>\')\r\n      " +
"                          }\r\n                            }\r\n                         " +
"   else { stopAjax = !0 }\r\n                        }\r\n                        else { " +
"stopAjax = !0; $(\'#LoadMoreRecommendedCourses\').hide() }\r\n                    }, fail" +
"ure: function (data) { }\r\n                })\r\n            }\r\n        }\r\n    </script>" +
"\r\n");

            });

        }
    }
}
#pragma warning restore 1591
