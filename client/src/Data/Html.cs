/*
 * Wraps an HTML fragment in a full page whose viewport is fixed at device width with zoom
 * disabled, and whose images shrink to fit that width.
 */
using System;

namespace client.Data
{
    public static class Html
    {
        public static string WebViewHtml(string content)
        {
            var htmlTemplate = "<!DOCTYPE html>\n" +
                "<html>\n" +
                "<head>\n" +
                "\t<title></title>\n" +
                "\t<meta content=\"width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0\" name=\"viewport\" />\n" +
                "                    <style>\n" +
                "                        img,image\n" +
                "        {\n" +
                "                max-width:100%;\n" +
                "            }\n" +
                "    </style>\n" +
                "</head>\n" +
                "<body>\n" +
                "$\n" +
                "</body>\n" +
                "</html>";

            // Replace scans only the template, which holds a single $, so content is inserted raw
            // and any $ inside it survives.
            return htmlTemplate.Replace("$", content);
        }
    }
}
