<?xml version="1.0" encoding="utf-8"?>
<!-- Form metadata (OFM) of an operational template: the template and, nested as in the template, a group for each
     structural node and a field for each ELEMENT, with its path, data type, occurrences and allowed values. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" exclude-result-prefixes="pt xsi">
  <xsl:include href="opt-common.xsl"/>
  <xsl:output method="xml" indent="yes" encoding="utf-8"/>

  <xsl:variable name="outputFileExtension">ofm</xsl:variable>
  <xsl:param name="format-xml"/>

  <xsl:template match="/pt:template">
    <formMetadata template_id="{pt:template_id/pt:value}" uid="{pt:uid/pt:value}" language="{pt:language/pt:code_string}">
      <xsl:apply-templates select="pt:definition"/>
    </formMetadata>
  </xsl:template>

  <xsl:template match="pt:definition | pt:children">
    <xsl:variable name="label"><xsl:call-template name="node-text"/></xsl:variable>
    <xsl:variable name="path"><xsl:call-template name="node-path"/></xsl:variable>
    <xsl:variable name="occurrences"><xsl:call-template name="occurrences"/></xsl:variable>
    <xsl:choose>
      <xsl:when test="pt:rm_type_name = 'ELEMENT'">
        <field label="{$label}" path="{$path}" occurrences="{$occurrences}">
          <xsl:attribute name="type"><xsl:call-template name="value-type"/></xsl:attribute>
          <xsl:for-each select="pt:attributes[pt:rm_attribute_name='value']/pt:children//pt:code_list
              | pt:attributes[pt:rm_attribute_name='value']/pt:children//pt:item/pt:list">
            <value><xsl:value-of select="."/></value>
          </xsl:for-each>
          <xsl:for-each select="pt:attributes[pt:rm_attribute_name='value']/pt:children/pt:list/pt:units">
            <unit><xsl:value-of select="."/></unit>
          </xsl:for-each>
        </field>
      </xsl:when>
      <xsl:otherwise>
        <group label="{$label}" path="{$path}" type="{pt:rm_type_name}" occurrences="{$occurrences}">
          <xsl:if test="pt:archetype_id"><xsl:attribute name="archetype_id"><xsl:value-of select="pt:archetype_id/pt:value"/></xsl:attribute></xsl:if>
          <xsl:apply-templates select="pt:attributes[pt:rm_attribute_name != 'name']/pt:children[string(pt:node_id) != '' and not(@xsi:type = 'ARCHETYPE_SLOT')]"/>
        </group>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>
</xsl:stylesheet>
