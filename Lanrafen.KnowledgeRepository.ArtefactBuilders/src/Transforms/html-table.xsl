<?xml version="1.0" encoding="utf-8"?>
<!-- Tabular HTML view of an operational template: a row for each ELEMENT with its name, path, data type, occurrences
     and allowed values or units. Written as XHTML. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns="http://www.w3.org/1999/xhtml" exclude-result-prefixes="pt xsi">
  <xsl:include href="opt-common.xsl"/>
  <xsl:include href="html-common.xsl"/>
  <xsl:output method="xml" indent="yes" omit-xml-declaration="yes" encoding="utf-8"/>

  <xsl:variable name="outputFileExtension">html</xsl:variable>

  <xsl:template name="page-body">
    <table class="items">
      <tr><th>Name</th><th>Path</th><th>Type</th><th>Occurrences</th><th>Values</th></tr>
      <xsl:for-each select="pt:definition//pt:children[pt:rm_type_name = 'ELEMENT' and string(pt:node_id) != '']">
        <tr>
          <td><xsl:call-template name="node-text"/></td>
          <td><xsl:call-template name="node-path"/></td>
          <td><xsl:call-template name="value-type"/></td>
          <td><xsl:call-template name="occurrences"/></td>
          <td>
            <xsl:for-each select="pt:attributes[pt:rm_attribute_name='value']/pt:children//pt:code_list
                | pt:attributes[pt:rm_attribute_name='value']/pt:children/pt:list/pt:units">
              <xsl:if test="position() &gt; 1">, </xsl:if><xsl:value-of select="."/>
            </xsl:for-each>
          </td>
        </tr>
      </xsl:for-each>
    </table>
  </xsl:template>
</xsl:stylesheet>
