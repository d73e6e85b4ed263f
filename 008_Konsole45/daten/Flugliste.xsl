<?xml version="1.0" encoding="utf-8"?>
<!--Die Flugliste als HTML-Tabelle (XSLTDemos)-->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" />
  <xsl:template match="/Fluege">
    <html>
      <head><title>Flugliste <xsl:value-of select="@Fluggesellschaft" /></title></head>
      <body>
        <h1>Flugliste <xsl:value-of select="@Fluggesellschaft" /></h1>
        <table border="1">
          <tr><th>Flug</th><th>von</th><th>nach</th><th>Plätze</th><th>Nichtraucher</th></tr>
          <xsl:for-each select="Flug">
            <tr>
              <td><xsl:value-of select="@ID" /></td>
              <td><xsl:value-of select="Abflugort" /></td>
              <td><xsl:value-of select="Zielort" /></td>
              <td><xsl:value-of select="Details/Plaetze" /></td>
              <td><xsl:value-of select="Details/Nichtraucher" /></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
