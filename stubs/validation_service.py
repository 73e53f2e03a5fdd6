#!/usr/bin/env python3
"""Stand-in for the importer validation web service (a licence check).

AXImporterLib's ImporterValidationServiceClient (basicHttpBinding, SOAP 1.1, namespace
http://tempuri.org/) calls ValidateAXImporter, SaveAXImporterMessageData and
LookupAXImporterMessageData at the endpoint that AutoAXImporter.exe.config names.
This service answers every call with a refusal: false for the two bool calls and an
empty list for the lookup. It never validates, whatever the company or GUID.

Usage: python3 validation_service.py [port]   (listens on 127.0.0.1, port 8731 by default)
"""
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer

PATH = "/ImporterValidationService.svc"
NS = "http://tempuri.org/"
ENVELOPE = ('<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body>'
            '%s</s:Body></s:Envelope>')
# The refusal for each operation of IImporterValidationService.
REFUSALS = {
    "ValidateAXImporter": "false",
    "SaveAXImporterMessageData": "false",
    "LookupAXImporterMessageData": "",
}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        operation = self.headers.get("SOAPAction", "").strip('"').rsplit("/", 1)[-1]
        if self.path != PATH or operation not in REFUSALS:
            fault = ('<s:Fault><faultcode>s:Client</faultcode><faultstring>'
                     'unknown action or address</faultstring></s:Fault>')
            return self.answer(500, ENVELOPE % fault)
        company = ET.fromstring(body).find(".//{%s}CompanyID" % NS)
        self.log_message("refused %s for CompanyID=%s", operation,
                         company.text if company is not None else None)
        result = '<{0}Result>{1}</{0}Result>'.format(operation, REFUSALS[operation])
        self.answer(200, ENVELOPE % '<{0}Response xmlns="{1}">{2}</{0}Response>'.format(
            operation, NS, result))

    def answer(self, status, text):
        data = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8731
    HTTPServer(("127.0.0.1", port), Handler).serve_forever()
