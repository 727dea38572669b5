<?xml version="1.0" encoding="utf-8"?>
<!-- Page frame of the HTML stylesheets: head with the stylesheet link, title, the template description, the body the
     including stylesheet gives (template "page-body"), and a footer with owner, copyright and date. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1"
    xmlns="http://www.w3.org/1999/xhtml" exclude-result-prefixes="pt">
  <xsl:param name="css-file-path"/>
  <xsl:param name="images-path"/>
  <xsl:param name="display-date"/>
  <xsl:param name="owner"/>
  <xsl:param name="copyright-text"/>
  <xsl:param name="unit-property-data-path"/>
  <xsl:param name="terminology-path"/>

  <xsl:template match="/pt:template">
    <html>
      <head>
        <title><xsl:value-of select="pt:concept"/></title>
        <xsl:if test="$css-file-path != ''"><link rel="stylesheet" type="text/css" href="{$css-file-path}"/></xsl:if>
      </head>
      <body>
        <h1><xsl:value-of select="pt:concept"/></h1>
        <p><xsl:value-of select="pt:description/pt:details/pt:purpose"/></p>
        <xsl:call-template name="page-body"/>
        <p class="footer"><xsl:value-of select="normalize-space(concat($owner, ' ', $copyright-text, ' ', $display-date))"/></p>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
