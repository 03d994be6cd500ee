<?xml version="1.0" encoding="utf-8"?>
<!-- Shows the rows of SURVEY_MANAGER_HISTORY, as ConvertSQLToXML writes them, in an HTML table. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes"/>
  <!-- WriteXml leaves a NULL column out of its ROW, so the headers are the columns of any ROW. -->
  <xsl:key name="column" match="ROW/*" use="name()"/>
  <xsl:template match="/SURVEY_MANAGER_HISTORY">
    <xsl:variable name="columns" select="ROW/*[generate-id() = generate-id(key('column', name())[1])]"/>
    <html>
      <body>
        <h1>Survey manager history</h1>
        <table border="1">
          <tr>
            <xsl:for-each select="$columns">
              <th><xsl:value-of select="name()"/></th>
            </xsl:for-each>
          </tr>
          <xsl:for-each select="ROW">
            <xsl:variable name="row" select="."/>
            <tr>
              <xsl:for-each select="$columns">
                <td><xsl:value-of select="$row/*[name() = name(current())]"/></td>
              </xsl:for-each>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
