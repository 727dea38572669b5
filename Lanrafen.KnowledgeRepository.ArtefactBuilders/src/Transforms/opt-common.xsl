<?xml version="1.0" encoding="utf-8"?>
<!-- Named templates shared by the artefact stylesheets over an operational template (OPT). Context: an OPT node
     (the definition or a children element). The stylesheets walk the structural nodes: the children with a node id
     that are not slots, under every attribute but the name. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance">

  <!-- Characters an identifier drops. -->
  <xsl:variable name="not-name-chars">'"().,:;?![]{}&amp;*+=#%@/\&lt;&gt;|^~`$</xsl:variable>

  <!-- The node's name: its name constraint, else its term text, else its RM type. -->
  <xsl:template name="node-text">
    <xsl:variable name="constrained" select="pt:attributes[pt:rm_attribute_name='name']/pt:children/pt:attributes[pt:rm_attribute_name='value']/pt:children/pt:item/pt:list[1]"/>
    <xsl:variable name="term" select="ancestor-or-self::*[pt:archetype_id][1]/pt:term_definitions[@code=current()/pt:node_id]/pt:items[@id='text']"/>
    <xsl:choose>
      <xsl:when test="$constrained"><xsl:value-of select="$constrained"/></xsl:when>
      <xsl:when test="$term"><xsl:value-of select="$term"/></xsl:when>
      <xsl:otherwise><xsl:value-of select="pt:rm_type_name"/></xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <!-- The node's name as an identifier: spaces and dashes become '_', other punctuation goes, a leading digit gets '_'. -->
  <xsl:template name="node-identifier">
    <xsl:variable name="text"><xsl:call-template name="node-text"/></xsl:variable>
    <xsl:variable name="id" select="translate(translate(normalize-space($text), ' -', '__'), $not-name-chars, '')"/>
    <xsl:if test="$id = '' or translate(substring($id, 1, 1), '0123456789', '') = ''">_</xsl:if>
    <xsl:value-of select="$id"/>
  </xsl:template>

  <!-- The archetype path of the node from its nearest archetype root. -->
  <xsl:template name="node-path">
    <xsl:variable name="root" select="ancestor-or-self::*[pt:archetype_id][1]"/>
    <xsl:for-each select="ancestor-or-self::pt:children[count(ancestor::*) &gt; count($root/ancestor::*)]">
      <xsl:value-of select="concat('/', ../pt:rm_attribute_name)"/>
      <xsl:if test="string(pt:node_id)"><xsl:value-of select="concat('[', pt:node_id, ']')"/></xsl:if>
    </xsl:for-each>
    <xsl:if test="not(ancestor-or-self::pt:children[count(ancestor::*) &gt; count($root/ancestor::*)])">/</xsl:if>
  </xsl:template>

  <!-- Occurrences as "lower..upper" ("*" when unbounded). -->
  <xsl:template name="occurrences">
    <xsl:value-of select="concat(pt:occurrences/pt:lower, '..')"/>
    <xsl:choose>
      <xsl:when test="pt:occurrences/pt:upper_unbounded = 'true' or not(pt:occurrences/pt:upper)">*</xsl:when>
      <xsl:otherwise><xsl:value-of select="pt:occurrences/pt:upper"/></xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <!-- The data value type of an ELEMENT (the first one when it allows several). -->
  <xsl:template name="value-type">
    <xsl:value-of select="pt:attributes[pt:rm_attribute_name='value']/pt:children[starts-with(pt:rm_type_name, 'DV_')][1]/pt:rm_type_name"/>
  </xsl:template>
</xsl:stylesheet>
