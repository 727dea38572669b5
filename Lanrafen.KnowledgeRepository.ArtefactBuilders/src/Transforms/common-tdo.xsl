<?xml version="1.0" encoding="utf-8"?>
<!-- The class tree of the TDO stylesheets (tdo-csharp-default.xsl, tdo-java.xsl), which give the language's words: list-open,
     class-open, field-open, value-field-type. Names found in the keywords document (any element's text) get a '_'.
     Only included: its name does not start with tdo, so the TDO transform picker (tdo*.xsl) does not list it. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance">

  <xsl:template match="pt:definition | pt:children">
    <xsl:param name="indent" select="'    '"/>
    <xsl:variable name="name"><xsl:call-template name="tdo-name"/></xsl:variable>
    <xsl:value-of select="concat($indent, $class-open, $name, 'Type&#10;', $indent, '{&#10;')"/>
    <xsl:if test="pt:rm_type_name = 'ELEMENT'">
      <xsl:variable name="type">
        <xsl:call-template name="value-field-type">
          <xsl:with-param name="type"><xsl:call-template name="value-type"/></xsl:with-param>
        </xsl:call-template>
      </xsl:variable>
      <xsl:value-of select="concat($indent, '    ', $field-open, $type, ' Value;&#10;')"/>
    </xsl:if>
    <xsl:for-each select="pt:attributes[pt:rm_attribute_name != 'name']/pt:children[string(pt:node_id) != '' and not(@xsi:type = 'ARCHETYPE_SLOT')]">
      <xsl:variable name="child"><xsl:call-template name="tdo-name"/></xsl:variable>
      <xsl:choose>
        <xsl:when test="pt:occurrences/pt:upper_unbounded = 'true' or pt:occurrences/pt:upper &gt; 1">
          <xsl:value-of select="concat($indent, '    ', $field-open, $list-open, $child, 'Type&gt; ', $child, ';&#10;')"/>
        </xsl:when>
        <xsl:otherwise>
          <xsl:value-of select="concat($indent, '    ', $field-open, $child, 'Type ', $child, ';&#10;')"/>
        </xsl:otherwise>
      </xsl:choose>
      <xsl:apply-templates select=".">
        <xsl:with-param name="indent" select="concat($indent, '    ')"/>
      </xsl:apply-templates>
    </xsl:for-each>
    <xsl:value-of select="concat($indent, '}&#10;')"/>
  </xsl:template>

  <xsl:template name="tdo-name">
    <xsl:variable name="id"><xsl:call-template name="node-identifier"/></xsl:variable>
    <xsl:if test="$keywords-xml-document-path != '' and document($keywords-xml-document-path)//*[not(*)][. = $id]">_</xsl:if>
    <xsl:value-of select="$id"/>
  </xsl:template>
</xsl:stylesheet>
