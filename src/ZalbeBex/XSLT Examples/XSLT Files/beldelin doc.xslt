<?xml version="1.0" encoding="utf-8"?>
<!-- Writes the questions of a survey template as an HTML document: a heading for each page, then
     its questions, with the options of each question below it. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes"/>
  <xsl:template match="/survey">
    <html>
      <body>
        <xsl:for-each select="q[@t='^']">
          <h1><xsl:value-of select="@v"/></h1>
          <xsl:for-each select="q">
            <p><xsl:value-of select="@n"/>&#160;<xsl:value-of select="@v"/></p>
            <xsl:if test="q">
              <ul>
                <xsl:for-each select="q">
                  <li><xsl:value-of select="@v"/></li>
                </xsl:for-each>
              </ul>
            </xsl:if>
          </xsl:for-each>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
