<?xml version="1.0" encoding="utf-8"?>
<!-- CSV summary of an operational template: its name, id, purpose, owner, copyright, date, the number of its items
     and ELEMENTs, and the archetypes it uses. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1">
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:variable name="outputFileExtension">csv</xsl:variable>
  <xsl:param name="display-date"/>
  <xsl:param name="owner"/>
  <xsl:param name="copyright-text"/>
  <xsl:param name="unit-property-data-path"/>
  <xsl:param name="terminology-path"/>

  <xsl:template match="/pt:template">
    <xsl:text>Template,Id,Purpose,Owner,Copyright,Date,Items,Elements,Archetypes&#10;</xsl:text>
    <xsl:call-template name="field"><xsl:with-param name="text" select="pt:concept"/></xsl:call-template>
    <xsl:call-template name="field"><xsl:with-param name="text" select="pt:uid/pt:value"/></xsl:call-template>
    <xsl:call-template name="field"><xsl:with-param name="text" select="pt:description/pt:details/pt:purpose"/></xsl:call-template>
    <xsl:value-of select="concat('&quot;', $owner, '&quot;,&quot;', $copyright-text, '&quot;,', $display-date, ',')"/>
    <xsl:value-of select="concat(count(pt:definition//pt:children[string(pt:node_id) != '']), ',')"/>
    <xsl:value-of select="concat(count(pt:definition//pt:children[pt:rm_type_name = 'ELEMENT']), ',&quot;')"/>
    <xsl:for-each select="pt:definition/pt:archetype_id | pt:definition//pt:children/pt:archetype_id">
      <xsl:if test="position() &gt; 1"><xsl:text> </xsl:text></xsl:if><xsl:value-of select="pt:value"/>
    </xsl:for-each>
    <xsl:text>"&#10;</xsl:text>
  </xsl:template>

  <xsl:template name="field">
    <xsl:param name="text"/>
    <xsl:value-of select="concat('&quot;', translate($text, '&quot;', &quot;'&quot;), '&quot;,')"/>
  </xsl:template>
</xsl:stylesheet>
