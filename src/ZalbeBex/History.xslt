<?xml version="1.0" encoding="utf-8"?>
<!-- Shows the rows of SURVEY_MANAGER_HISTORY, as ConvertSQLToXML writes them, in an HTML table. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes"/>
  <xsl:template match="/SURVEY_MANAGER_HISTORY">
    <html>
      <body>
        <h1>Survey manager history</h1>
        <table border="1">
          <tr>
            <xsl:for-each select="ROW[1]/*">
              <th><xsl:value-of select="name()"/></th>
            </xsl:for-each>
          </tr>
          <xsl:for-each select="ROW">
            <tr>
              <xsl:for-each select="*">
                <td><xsl:value-of select="."/></td>
              </xsl:for-each>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
